using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IEntry model object type.
/// </summary>
public interface IEntry : IAbstractEntry
{
    /// <summary>
    /// Adds only layer to IAbstractEntry.
    /// </summary>
    EntryLayer layer { get; set; }
    }
} // namespace
