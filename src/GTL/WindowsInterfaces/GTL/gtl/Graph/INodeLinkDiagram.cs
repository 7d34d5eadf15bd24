/*
 * Base for node-link diagram regions: tip role lists for nodes and links plus viewport options,
 * all inherited by INetworkDiagram.
 */
using SybeTix;

namespace LanviNia
{
  public interface INodeLinkDiagram : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    System.Collections.Generic.List<LanviNia.IRole> nodeTip{get;set;}
    System.Collections.Generic.List<LanviNia.IRole> linkTip{get;set;}
    LanviNia.IViewportOptions viewportOptions{get;set;}
  }
}
