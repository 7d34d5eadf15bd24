using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicMapRegion model object type.
/// </summary>
public interface IDynamicMapRegion : IDynamic
{
    IDataProvider dataProvider { get; set; }
IDynamicRole identification { get; set; }
/// <summary>
/// dataSetName is a role here, not the string it is in IContinuousDataStyleGroupMember.
/// </summary>
IDynamicRole dataSetName { get; set; }
/// <summary>
/// Typed as the dynamic wrapper, not as IAbstractMapProvider directly.
/// </summary>
IDynamicMapProvider mapProvider { get; set; }
IDynamicRole tip { get; set; }
    }
} // namespace
