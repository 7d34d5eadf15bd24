/*
 * Two boolean flags, dragAndDrop and arrangement, for node position writeback.
 */
using SybeTix;

namespace LanviNia
{
  public interface INodePositionWriteback : IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    bool dragAndDrop{get;set;}
    bool arrangement{get;set;}
  }
}
