/*
 * Size attributes for insets on IAttributesModel: a size, an aspect ratio and min and max bounds.
 * They can be set property by property, from a style element chain, a single style element or a
 * style, from a SybeTix attribute bundle, or copied from another IInsetSizeAttributes.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    ///  Common interface for Inset size attributes.
    /// </summary>
    public interface IInsetSizeAttributes : IAttributesModel
    {
        SybeTix.IDimension size
        {
            get;
            set;
        }
        float aspectRatio
        {
            get;
            set;
        }
        /// <summary>
        /// sizeMin and sizeMax are independent settable dimensions, and the interface does not
        /// require sizeMin to stay at or below sizeMax.
        /// </summary>
        SybeTix.IDimension sizeMin
        {
            get;
            set;
        }
        SybeTix.IDimension sizeMax
        {
            get;
            set;
        }
        void setStyleElementChain(List<int> styleElementChain);
        void setStyleElement(int styleElement);
        void setStyle(SybeTix.IStyle style);
        void copyFromBundle(SybeTix.IAttributeBundle bundle);
        void copyFrom(IInsetSizeAttributes sizeAttrs);
    }
}
