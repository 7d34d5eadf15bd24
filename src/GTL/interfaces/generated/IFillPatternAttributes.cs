/*
 * Declares fill pattern attributes: a pattern, its color and its transparency. It offers the same
 * set of copy and style setters as the fill attributes.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IFillPatternAttributes model object type.
/// </summary>
public interface IFillPatternAttributes : IAttributesModel
{
    /// <summary>
    /// The pattern color is an unsigned int, like the fill colors.
    /// </summary>
    uint fillPatternColor { get; set; }
FillPattern fillPattern { get; set; }
float transparency { get; set; }
    void copyFromBundle(IAttributeBundle bundle);
void copyFrom(IFillPatternAttributes fill);
void setStyleElement(int styleElement);
void setStyleElementChain(List<int> styleElementChain);
void setStyle(IStyle style);
    /// <summary>
    /// Returns the fill pattern attributes interface type.
    /// </summary>
    IFillPatternAttributesInterface asFillPatternAttributesInterface();
    }
} // namespace
