using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IEntryFootnote model object type.
/// </summary>
public interface IEntryFootnote : IAbstractEntry
{
    /// <summary>
    /// This member is also declared on IEntryTitle but not on a shared interface, so code that
    /// handles both must test for each type.
    /// </summary>
    EntryHAlignCenter hAlignCenter { get; set; }
    }
} // namespace
