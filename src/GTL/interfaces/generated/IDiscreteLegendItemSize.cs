using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteLegendItemSize model object type.
/// </summary>
public interface IDiscreteLegendItemSize : IGTLModel
{
    IDimension fillHeight { get; set; }
/// <summary>
/// Each size value has a companion enum: fillHeight goes with fillHeightType, and fillAspectRatio
/// with fillAspectRatioType.
/// </summary>
FillHeightType fillHeightType { get; set; }
float fillAspectRatio { get; set; }
FillAspectRatioType fillAspectRatioType { get; set; }
float heightScale { get; set; }
IDimension lineLength { get; set; }
    }
} // namespace
