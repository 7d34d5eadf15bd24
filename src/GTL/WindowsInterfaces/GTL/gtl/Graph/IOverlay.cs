/*
 * Adds to the abstract overlay a primary flag, the x and y axis positions the overlay uses, and
 * its contributeOffsets settings.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOverlay : IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel,
    IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    bool primary{get;set;}
    LanviNia.XAxisPosition xAxis{get;set;}
    LanviNia.YAxisPosition yAxis{get;set;}
    LanviNia.IContributeOffsets contributeOffsets{get;set;}
  }
}
