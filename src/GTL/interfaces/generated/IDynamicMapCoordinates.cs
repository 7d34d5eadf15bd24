using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicMapCoordinates model object type.
/// </summary>
public interface IDynamicMapCoordinates : IDynamic
{
    IDataProvider dataProvider { get; set; }
IDynamicRole x { get; set; }
IDynamicRole y { get; set; }
/// <summary>
/// Adds proximityClusterFreq and tip to the same x/y shape as IDynamicMapContour, but the two share
/// no base beyond IDynamic.
/// </summary>
IDynamicRole proximityClusterFreq { get; set; }
IDynamicRole tip { get; set; }
    }
} // namespace
