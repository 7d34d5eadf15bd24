/*
 * Extends IOverview, adding only a layout of type ILayoutOverlayMap.
 */
using SybeTix;

namespace LanviNia
{
  public interface IMasterDetailOverview : IOverview, IRendererModel, IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    LanviNia.ILayoutOverlayMap layout{get;set;}
  }
}
