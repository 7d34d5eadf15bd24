using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IFillOutlineDisplay model object type.
/// </summary>
public interface IFillOutlineDisplay : IGTLModel
{
    bool outline { get; set; }
bool fill { get; set; }
    /// <summary>
    /// set takes fill first and outline second, the reverse of the property order above.
    /// </summary>
    void setALL();
void set(bool fill, bool outline);
    }
} // namespace
