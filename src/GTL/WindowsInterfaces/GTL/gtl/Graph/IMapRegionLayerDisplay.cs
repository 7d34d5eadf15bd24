/*
 * Five boolean switches, each matching an attribute property of the same stem on IMapRegionLayer.
 */
using SybeTix;

namespace LanviNia
{
  public interface IMapRegionLayerDisplay : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    bool outline{get;set;}
    bool fill{get;set;}
    bool fillPattern{get;set;}
    bool emptyOutline{get;set;}
    bool emptyFill{get;set;}
  }
}
