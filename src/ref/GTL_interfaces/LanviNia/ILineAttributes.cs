/*
 * Holds line styling: color and style as unsigned integers, thickness as a dimension,
 * interpolation and transparency. Its setters take a style element, a style or a chain of
 * elements, and it can copy from a bundle or another ILineAttributes. It can also return itself in
 * the SybeTix interface form.
 */
using SybeTix;
using System.Collections.Generic;

namespace LanviNia
{
	public interface ILineAttributes : LanviNia.IAttributesModel
    {
        uint lineColor { get; set; }
        uint lineStyle { get; set; }
        SybeTix.IDimension lineThickness { get; set; }
        SybeTix.LineInterpolation lineInterpolation { get; set; }
        float transparency { get; set; }
        void setStyleElement(int styleElement);
        void setStyle(SybeTix.IStyle style);
        void setStyleElementChain(List<int> styleElementChain);
        void copyFromBundle(SybeTix.IAttributeBundle bundle);
        void copyFrom(ILineAttributes line);
        SybeTix.ILineAttributesInterface asLineAttributesInterface();
    }
}
