using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDecompTreeClassicOptions model object type.
/// </summary>
public interface IDecompTreeClassicOptions : IGTLModel
{
    DecompTreeDirection direction { get; set; }
/// <summary>
/// levelGap and siblingGap are ints with no unit or range enforced here.
/// </summary>
int levelGap { get; set; }
int siblingGap { get; set; }
    }
} // namespace
