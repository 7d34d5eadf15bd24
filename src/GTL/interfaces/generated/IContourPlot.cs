/*
 * Declares the settable properties of a contour plot overlay. It holds three coordinate roles, a
 * color model, line and label styling, and the contour levels. It also holds transparency ramp
 * settings.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IContourPlot model object type.
/// </summary>
public interface IContourPlot : IOverlay
{
    /// <summary>
    /// Each of the three coordinates is an analysis role, not a classification role or a plain
    /// role.
    /// </summary>
    IAnalysisRole x { get; set; }
IAnalysisRole y { get; set; }
IAnalysisRole z { get; set; }
string lineLabelFormat { get; set; }
IColorModel colorModel { get; set; }
ContourType contourType { get; set; }
ILineAttributes lineAttributes { get; set; }
ITextAttributes lineLabelAttributes { get; set; }
ContourPlotLineLabelPosition lineLabelPosition { get; set; }
ContourPlotLineLabelBaseline lineLabelBaseline { get; set; }
/// <summary>
/// Levels can be given as a hint, as a count or as an explicit list; this interface does not say
/// which of them wins.
/// </summary>
int numberOfLevelsHint { get; set; }
int numberOfLevels { get; set; }
List<double> levels { get; set; }
TransparencyRampType transparencyRampType { get; set; }
ITransparencyRampOptions transparencyRampOptions { get; set; }
    }
} // namespace
