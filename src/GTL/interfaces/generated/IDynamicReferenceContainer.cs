using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicReferenceContainer model object type.
/// </summary>
public interface IDynamicReferenceContainer : IDynamic
{
    List<IDynamicReference> references { get; set; }
    /// <summary>
    /// The model and property name are passed separately. Whether duplicates are rejected is up to
    /// the implementation.
    /// </summary>
    void addReference(IGTLModel model, string propertyName);
    }
} // namespace
