/*
 * Declares fill attributes: a solid color, transparency, an image fill and gradient colors.
 * Several setters load the attributes from a bundle, from another fill, or from style elements and
 * styles.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IFillAttributes model object type.
/// </summary>
public interface IFillAttributes : IAttributesModel
{
    /// <summary>
    /// Colors are stored as unsigned ints; the gradient colors below use the same form.
    /// </summary>
    uint fillColor { get; set; }
float transparency { get; set; }
string fillFile { get; set; }
ImageFitStyle fillImageFitStyle { get; set; }
ImageFillType fillType { get; set; }
uint fillGradientStartColor { get; set; }
uint fillGradientNeutralColor { get; set; }
uint fillGradientEndColor { get; set; }
float fillGradientTransparency { get; set; }
    /// <summary>
    /// Fill values can come from a bundle, from another fill, or from a single style element, a
    /// chain of style elements or a style.
    /// </summary>
    void copyFromBundle(IAttributeBundle bundle);
void copyFrom(IFillAttributes fill);
void setStyleElement(int styleElement);
void setStyleElementChain(List<int> styleElementChain);
void setStyle(IStyle style);
    /// <summary>
    /// Returns the fill attributes interface type.
    /// </summary>
    IFillAttributesInterface asFillAttributesInterface();
    }
} // namespace
