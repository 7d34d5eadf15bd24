/*
 * Controller for a positioned model. It links to a parent controller and exposes X, Y, width and
 * height as dimensions, along with a layout proxy, z-order, padding and border thickness. It also
 * handles selection and maximized state and conversion to other visual element types.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using LanviNia;
using SybeTix;
using NorveTor;
using System.Windows;

namespace NorveTor
{
    public interface IPositionedModelController : IBIRDModelController
    {
        IPositionedModelController getParent();
        void setParent(IPositionedModelController parent);
        IDimension getX();
        void setX(IDimension x);
        IDimension getY();
        void setY(IDimension y);
        IDimension getW();
        void setW(IDimension w);
        IDimension getH();
        void setH(IDimension h);
        ILayoutProxy getLayoutProxy();
        void setLayoutProxy(ILayoutProxy layoutProxy);
        
        Rect getRelativeBounds();

        int getZIndex();
        void refreshLayoutConstraints();
        IDimension getPadding();
        /// <summary>
        /// Padding availability is queried separately from getPadding, so callers can test for
        /// padding before reading the dimension.
        /// </summary>
        bool isPaddingAvailable();
        IDimension getBorderThickness();

        void setMaximized(bool maximized);

        bool isSelected();

        void setSelected(bool active);

        /// <summary>
        /// The conversion members act as a group: canConvert reports whether conversion applies,
        /// getAllConversions and getRecommendedConversion give IVisualElementTypeInfo targets, and
        /// convert takes one such target.
        /// </summary>
        void convert(IVisualElementTypeInfo visualElementTypeInfo);

        bool canConvert();

        List<IVisualElementTypeInfo> getAllConversions();

        IVisualElementTypeInfo getRecommendedConversion();

        string getSpecificVisualElementTypeLabel();
    }
}
