using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDecisionTreeDisplay model object type.
/// </summary>
public interface IDecisionTreeDisplay : IGTLModel
{
    bool nodeOutline { get; set; }
bool nodeFill { get; set; }
bool nodeFillPattern { get; set; }
    /// <summary>
    /// Takes another display of the same type. Which flags are taken from it is up to the
    /// implementation.
    /// </summary>
    void adoptOverrides(IDecisionTreeDisplay that);
    }
} // namespace
