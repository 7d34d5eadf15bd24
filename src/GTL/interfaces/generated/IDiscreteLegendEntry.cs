using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteLegendEntry model object type.
/// </summary>
public interface IDiscreteLegendEntry
{
    /// <summary>
    /// cleanup is the whole contract, and there is no base interface.
    /// </summary>
    void cleanup();
    }
} // namespace
