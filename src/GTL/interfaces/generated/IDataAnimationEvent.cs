using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataAnimationEvent model object type.
/// </summary>
public interface IDataAnimationEvent : IPortableEvent
{
    /// <summary>
    /// Adds only a getter for the position to IPortableEvent. The position cannot be set through
    /// this interface.
    /// </summary>
    IAnimationPosition getAnimationPosition();
    }
} // namespace
