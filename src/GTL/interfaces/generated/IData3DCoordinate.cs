using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IData3DCoordinate model object type.
/// </summary>
public interface IData3DCoordinate
{
    /// <summary>
    /// This type has no base interface, so cleanup is declared here directly.
    /// </summary>
    void cleanup();
    /// <summary>
    /// Each axis is read and written through its own get/set pair. A coordinate can therefore be
    /// partly updated between calls.
    /// </summary>
    IDataValue getX();
IDataValue getY();
IDataValue getZ();
void setX(IDataValue value);
void setY(IDataValue value);
void setZ(IDataValue value);
    }
} // namespace
