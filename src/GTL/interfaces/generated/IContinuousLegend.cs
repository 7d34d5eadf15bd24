/*
 * Declares the read-write settings of a continuous legend model, which takes on both the legend
 * contract and the renderer-model contract.
 */
using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IContinuousLegend model object type.
/// </summary>
public interface IContinuousLegend : ILegend, IRendererModel
{
    Orientation orientation { get; set; }
int valueCount { get; set; }
int valueCountHint { get; set; }
ContinuousLegendValueStyle valueStyle { get; set; }
/// <summary>
/// Typed as a data visualization, so any model that implements that interface can be the legend's
/// source.
/// </summary>
IDataVisualization legendInfoProvider { get; set; }
TriState displayMissing { get; set; }
bool extractScale { get; set; }
bool autoTitle { get; set; }
ContinuousLegendType type { get; set; }
LegendValueFormat valueFormat { get; set; }
ICompactLabelFormatOptions compactValueFormatOptions { get; set; }
bool integer { get; set; }
    }
} // namespace
