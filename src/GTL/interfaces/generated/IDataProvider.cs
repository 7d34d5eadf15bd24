using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataProvider model object type.
/// </summary>
public interface IDataProvider : IGTLModel
{
    IMapProjection mapProjection { get; set; }
    /// <summary>
    /// The name is exposed only through a method, so it cannot be changed through this interface.
    /// </summary>
    string getName();
    }
} // namespace
