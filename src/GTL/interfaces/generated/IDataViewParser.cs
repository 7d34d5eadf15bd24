using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataViewParser model object type.
/// </summary>
public interface IDataViewParser
{
    /// <summary>
    /// cleanup is the whole contract, and there is no base interface.
    /// </summary>
    void cleanup();
    }
} // namespace
