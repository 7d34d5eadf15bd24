/*
 * Grid settings: float width and height, line attributes, a node snap location, a snap-to-grid
 * flag, and a grid type enum.
 */
using SybeTix;

namespace LanviNia
{
  public interface IPFDGridAttributes : IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    float height{get;set;}
    ILineAttributes lineAttrs{get;set;}
    Location nodeSnapLocation{get;set;}
    bool snapToGrid{get;set;}
    PFDGridTypeEnum type{get;set;}
    float width{get;set;}
  }
}
