using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IEllipseParmDisplay model object type.
/// </summary>
public interface IEllipseParmDisplay : IGTLModel
{
    /// <summary>
    /// Three independent flags.
    /// </summary>
    bool outline { get; set; }
bool fillPattern { get; set; }
bool fill { get; set; }
    }
} // namespace
