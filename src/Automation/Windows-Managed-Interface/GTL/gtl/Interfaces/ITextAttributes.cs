/*
 * Declares a set of text attributes: font family, size, weight and style, a text color and an
 * alternate text color, and transparency. It also offers ways to fill the set from a style
 * element, a chain of style elements, an IStyle, an attribute bundle or another ITextAttributes,
 * and to view it as an ITextAttributesInterface.
 */
using System.Collections.Generic;

using SybeTix;

namespace LanviNia {
    public interface ITextAttributes : IAttributesModel {

        string fontFamily { get; set; }

        IDimension fontSize { get; set; }

        FontWeight fontWeight { get; set; }

        FontStyle fontStyle { get; set; }

        uint textColor { get; set; }

        uint altTextColor { get; set; }

        float transparency { get; set; }

        void setStyleElement(int styleElement);

        void setStyleElementChain(List<int> styleElementChain);

        void setStyle(IStyle style);

        void copyFromBundle(IAttributeBundle bundle);

        void copyFrom(ITextAttributes text);

        ITextAttributesInterface asTextAttributesInterface();
    }
}
