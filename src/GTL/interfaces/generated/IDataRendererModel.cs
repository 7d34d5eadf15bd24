using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataRendererModel model object type.
/// </summary>
public interface IDataRendererModel : IRendererModel
{
    /// <summary>
    /// dataProvider holds one provider while getAllDataProviders returns a list. How the two relate
    /// is decided by the implementation.
    /// </summary>
    IDataProvider dataProvider { get; set; }
    IRoleMetadata getRoleMetadata();
List<IDataProvider> getAllDataProviders();
    }
} // namespace
