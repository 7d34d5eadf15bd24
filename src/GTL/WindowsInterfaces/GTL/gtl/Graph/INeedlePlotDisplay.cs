/*
 * Display switches for a needle plot, holding only the markers flag.
 */
using SybeTix;

namespace LanviNia
{
  public interface INeedlePlotDisplay : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    bool markers{get;set;}
  }
}
