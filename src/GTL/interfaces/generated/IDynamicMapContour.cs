using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicMapContour model object type.
/// </summary>
public interface IDynamicMapContour : IDynamic
{
    /// <summary>
    /// Has its own dataProvider, while each IDynamicRole also carries a dataProvider of its own.
    /// </summary>
    IDataProvider dataProvider { get; set; }
IDynamicRole x { get; set; }
IDynamicRole y { get; set; }
    }
} // namespace
