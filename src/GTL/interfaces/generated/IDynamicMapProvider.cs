using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicMapProvider model object type.
/// </summary>
public interface IDynamicMapProvider : IDynamicReferenceContainer
{
    /// <summary>
    /// mapProvider and mapProviderDefault are separate, so setting one does not change the other in
    /// this interface.
    /// </summary>
    IAbstractMapProvider mapProvider { get; set; }
IAbstractMapProvider mapProviderDefault { get; set; }
    }
} // namespace
