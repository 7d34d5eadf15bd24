/*
 * Declares a dynamic role, a reference container that also carries role typing, data fields with
 * defaults, and a data provider.
 */
using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicRole model object type.
/// </summary>
public interface IDynamicRole : IDynamicReferenceContainer
{
    /// <summary>
    /// An assigned type and a type are both kept, as the same enum.
    /// </summary>
    DynamicRoleType assignedType { get; set; }
DynamicRoleType type { get; set; }
/// <summary>
/// Both the data fields and their defaults are string lists; a separate flag allows more than one
/// field.
/// </summary>
List<string> dataField { get; set; }
List<string> dataFieldDefault { get; set; }
bool dataFieldMultiplesAllowed { get; set; }
IDataProvider dataProvider { get; set; }
bool enablePatternMatching { get; set; }
    bool isDataFieldAddAllowed();
/// <summary>
/// Collects the data renderer models that refer to this role.
/// </summary>
List<IDataRendererModel> getAllReferencedDataRendererModels();
    }
} // namespace
