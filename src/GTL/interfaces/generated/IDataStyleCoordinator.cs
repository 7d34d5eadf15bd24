using System.Windows;
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
/// <summary>
/// Interface for IDataStyleCoordinator model object type.
/// </summary>
public interface IDataStyleCoordinator : IGTLModel
{
    /// <summary>
    /// Groups are added and removed one at a time. The interface does not say whether adding the
    /// same group twice is ignored or stored twice.
    /// </summary>
    void addDataStyleGroup(IDataStyleGroup group);
void removeDataStyleGroup(IDataStyleGroup group);
    List<IDataStyleGroup> getDataStyleGroups();
    /// <summary>
    /// Returns a single group. The result for an unknown name or a repeated name is left to the
    /// implementation.
    /// </summary>
    IDataStyleGroup getDataStyleGroup(string groupName);
    }
} // namespace
