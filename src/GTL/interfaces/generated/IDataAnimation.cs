/*
 * Declares a data animation model that is driven by a classification role used as its keyframe. It
 * has playback settings and a getter for the controller that drives it.
 */
using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataAnimation model object type.
/// </summary>
public interface IDataAnimation : IDataRendererModel
{
    IClassificationRole keyframe { get; set; }
double keyframesPerSecond { get; set; }
bool playDirectionForward { get; set; }
bool repeatEnabled { get; set; }
bool displayKeyframeValue { get; set; }
SortOrder sortOrder { get; set; }
/// <summary>
/// Typed as this same interface, so one animation can point to another.
/// </summary>
IDataAnimation masterDataAnimation { get; set; }
/// <summary>
/// Unsigned, so the offset can't be negative.
/// </summary>
uint slaveKeyframeOffset { get; set; }
DataAnimationKeyframePosition initialKeyframe { get; set; }
    IDataAnimationController getController();
    }
} // namespace
