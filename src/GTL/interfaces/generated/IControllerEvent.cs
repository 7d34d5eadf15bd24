using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IControllerEvent model object type.
/// </summary>
public interface IControllerEvent : IPortableEvent
{
    /// <summary>
    /// This is the only member added to IPortableEvent. It is a getter method with no setter, so
    /// the operations cannot be replaced through this interface.
    /// </summary>
    IControllerOperations getControllerOperations();
    }
} // namespace
