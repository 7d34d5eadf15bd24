using System.Windows;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicReference model object type.
/// </summary>
public interface IDynamicReference : IGTLModel
{
    /// <summary>
    /// Targets a model plus a property name stored as a string. Renaming that property does not
    /// update names already stored.
    /// </summary>
    IGTLModel model { get; set; }
string propertyName { get; set; }
    }
} // namespace
