/*
 * Pairs a list of string values with five attribute kinds: fill, fill pattern, line, marker and
 * text.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDiscreteAttributesMapEntry model object type.
/// </summary>
public interface IDiscreteAttributesMapEntry : IGTLModel
{
    /// <summary>
    /// A list, so one entry can cover several values.
    /// </summary>
    List<string> values { get; set; }
IFillAttributes fillAttributes { get; set; }
IFillPatternAttributes fillPatternAttributes { get; set; }
ILineAttributes lineAttributes { get; set; }
IMarkerAttributes markerAttributes { get; set; }
ITextAttributes textAttributes { get; set; }
    }
} // namespace
