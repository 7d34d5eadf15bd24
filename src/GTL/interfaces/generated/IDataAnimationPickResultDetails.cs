using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataAnimationPickResultDetails model object type.
/// </summary>
public interface IDataAnimationPickResultDetails : ITabPickResultDetails
{
    /// <summary>
    /// The position uses a get/set method pair instead of a property, so implementations must
    /// supply both methods.
    /// </summary>
    DataAnimationPickPosition getPosition();
    void setPosition(DataAnimationPickPosition position);
    }
} // namespace
