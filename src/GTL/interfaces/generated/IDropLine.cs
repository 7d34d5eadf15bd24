using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDropLine model object type.
/// </summary>
public interface IDropLine : IOverlay
{
    IPlotRole x { get; set; }
IPlotRole y { get; set; }
ILineAttributes lineAttributes { get; set; }
DropLineDropTo dropTo { get; set; }
bool clip { get; set; }
IPlotRole label { get; set; }
ITextAttributes labelAttributes { get; set; }
/// <summary>
/// A float with no range enforced by this interface.
/// </summary>
float discreteOffset { get; set; }
    }
} // namespace
