/*
 * Describes an overview panel. It has fill attributes for the background and filter, line
 * attributes for the border and viewport border, a border flag, padding, horizontal and vertical
 * alignment, width and height dimensions, and a visible flag.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOverview : IRendererModel, IGTLModel, SybeTix.IBaseModel,
    SybeTix.IPropertyOwner, SybeTix.IEventDispatcher
  {
    LanviNia.IFillAttributes backgroundAttributes{get;set;}
    LanviNia.ILineAttributes borderAttributes{get;set;}
    LanviNia.ILineAttributes viewportBorderAttributes{get;set;}
    LanviNia.IFillAttributes filterAttributes{get;set;}
    bool border{get;set;}
    LanviNia.IPad pad{get;set;}
    LanviNia.HorizontalAlignment hAlign{get;set;}
    LanviNia.VerticalAlignment vAlign{get;set;}
    SybeTix.IDimension width{get;set;}
    SybeTix.IDimension height{get;set;}
    bool visible{get;set;}
  }
}
