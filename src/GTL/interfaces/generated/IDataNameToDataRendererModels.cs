using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataNameToDataRendererModels model object type.
/// </summary>
public interface IDataNameToDataRendererModels : IGTLModel
{
    /// <summary>
    /// Pairs one data name with a list of renderer models. The list type does not prevent
    /// duplicates or nulls.
    /// </summary>
    string dataName { get; set; }
List<IDataRendererModel> dataRendererModels { get; set; }
    }
} // namespace
