/*
 * Five boolean switches: fill, outline, labels, ticks and values.
 */
using SybeTix;

namespace LanviNia
{
  public interface IMosaicPlotDisplay : IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    bool fill{get;set;}
    bool outline{get;set;}
    bool labels{get;set;}
    bool ticks{get;set;}
    bool values{get;set;}
  }
}
