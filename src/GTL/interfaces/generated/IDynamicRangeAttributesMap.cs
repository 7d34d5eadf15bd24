using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicRangeAttributesMap model object type.
/// </summary>
public interface IDynamicRangeAttributesMap : IDynamicReferenceContainer
{
    IRangeAttributesMap rangeAttributesMap { get; set; }
/// <summary>
/// The default is held as a name string, while the current value is an IRangeAttributesMap object.
/// </summary>
string rangeAttributesMapNameDefault { get; set; }
    }
} // namespace
