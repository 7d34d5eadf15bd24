/*
 * Four editing permission flags: drawing links, drawing links to closed groups, and moving links
 * or nodes.
 */
using SybeTix;

namespace LanviNia
{
  public interface IPFDEditable : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    bool canDrawNewLinks{get;set;}
    bool canDrawNewLinksToClosedGroups{get;set;}
    bool canMoveLinks{get;set;}
    bool canMoveNodes{get;set;}
  }
}
