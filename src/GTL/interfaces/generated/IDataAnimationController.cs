using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataAnimationController model object type.
/// </summary>
public interface IDataAnimationController
{
    void cleanup();
    void play();
void pause();
void stepForward();
void stepReverse();
/// <summary>
/// The keyframe is passed as its formatted string, the same element type that
/// getOrderedKeyframeValues returns.
/// </summary>
void setCurrentKeyframeValue(string keyframeFormattedValue);
    /// <summary>
    /// The return type allows a null or empty list, so callers should handle both.
    /// </summary>
    List<string> getOrderedKeyframeValues();
    }
} // namespace
