/*
 * Holds a single float, the maximum marker overlap ratio.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOverplottingOptions : IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    float maxMarkerOverlapRatio{get;set;}
  }
}
