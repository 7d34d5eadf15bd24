using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataCoordinate model object type.
/// </summary>
public interface IDataCoordinate
{
    void cleanup();
    IDataValue getX();
IDataValue getY();
/// <summary>
/// X2 and Y2 are stored apart from X and Y. Each of the four is set on its own, and nothing here
/// requires X2 or Y2 to be set when X or Y is.
/// </summary>
IDataValue getX2();
IDataValue getY2();
void setX(IDataValue value);
void setY(IDataValue value);
void setX2(IDataValue value);
void setY2(IDataValue value);
    }
} // namespace
