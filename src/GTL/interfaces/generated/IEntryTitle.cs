using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IEntryTitle model object type.
/// </summary>
public interface IEntryTitle : IAbstractEntry
{
    /// <summary>
    /// This member is also declared on IEntryFootnote but not on a shared interface.
    /// </summary>
    EntryHAlignCenter hAlignCenter { get; set; }
    }
} // namespace
