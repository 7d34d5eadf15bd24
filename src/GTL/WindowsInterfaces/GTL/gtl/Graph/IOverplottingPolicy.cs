/*
 * Two reduction flags, settable one at a time through the properties or together through set.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOverplottingPolicy : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    bool reduceMarkerSize{get;set;}
    bool reduceLineThickness{get;set;}
    void set(bool reduceMarkerSize, bool reduceLineThickness);
  }
}
