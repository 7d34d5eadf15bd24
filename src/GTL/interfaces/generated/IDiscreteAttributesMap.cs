/*
 * Declares a discrete attributes map: ordered entries, a fallback entry, two string-matching
 * switches and a legend entry policy.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteAttributesMap model object type.
/// </summary>
public interface IDiscreteAttributesMap : IAbstractAttributesMap
{
    List<IDiscreteAttributesMapEntry> entries { get; set; }
IDiscreteAttributesMapEntry otherEntry { get; set; }
bool ignoreCase { get; set; }
bool trimLeading { get; set; }
DiscreteLegendEntryPolicy discreteLegendEntryPolicy { get; set; }
    /// <summary>
    /// Looks up an entry by a string value.
    /// </summary>
    IDiscreteAttributesMapEntry findEntry(string value);
/// <summary>
/// Returns an entry of the same type as otherEntry.
/// </summary>
IDiscreteAttributesMapEntry createOtherEntry();
    }
} // namespace
