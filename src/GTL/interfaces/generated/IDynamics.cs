/*
 * Gathers the dynamics into typed lists and groups, with a lookup by name for each kind.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamics model object type.
/// </summary>
public interface IDynamics : IGTLModel
{
    List<IDynamicRole> dynamicRoles { get; set; }
List<IDynamicString> dynamicStrings { get; set; }
List<IDynamicRangeAttributesMap> dynamicRangeAttributesMaps { get; set; }
List<IDynamicGroup> groups { get; set; }
    IDynamicRole getDynamicRoleForName(string name);
IDynamicString getDynamicStringForName(string name);
IDynamicRangeAttributesMap getDynamicRangeAttributesMapForName(string name);
/// <summary>
/// Returns the base IDynamic type, which dynamic roles, dynamic strings and dynamic range maps all
/// extend through the reference container.
/// </summary>
IDynamic getDynamicForName(string name);
    }
} // namespace
