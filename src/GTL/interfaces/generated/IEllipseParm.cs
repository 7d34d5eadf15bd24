/*
 * Declares a parametric ellipse overlay. It has five plot roles for origin, axes and slope, an
 * optional group role, styling attributes, and display flags that can be stored or resolved.
 */
using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IEllipseParm model object type.
/// </summary>
public interface IEllipseParm : IOverlay
{
    /// <summary>
    /// Origin, both semi-axes and slope are plot roles, so each is bound to data and not to a fixed
    /// number.
    /// </summary>
    IPlotRole xOrigin { get; set; }
IPlotRole yOrigin { get; set; }
IPlotRole semiMajor { get; set; }
IPlotRole semiMinor { get; set; }
IPlotRole slope { get; set; }
IClassificationRole group { get; set; }
IEllipseParmDisplay display { get; set; }
ILineAttributes outlineAttributes { get; set; }
IFillAttributes fillAttributes { get; set; }
IFillPatternAttributes fillPatternAttributes { get; set; }
bool includeMissingGroup { get; set; }
bool clip { get; set; }
GroupOrder groupOrder { get; set; }
    /// <summary>
    /// Returns the same display type as the display property, apart from the stored value.
    /// </summary>
    IEllipseParmDisplay getResolvedDisplay();
    }
} // namespace
