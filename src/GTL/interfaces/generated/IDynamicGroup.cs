using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDynamicGroup model object type.
/// </summary>
public interface IDynamicGroup : IGTLModel
{
    /// <summary>
    /// The list type allows the same IDynamic to appear in more than one group.
    /// </summary>
    List<IDynamic> dynamics { get; set; }
    }
} // namespace
