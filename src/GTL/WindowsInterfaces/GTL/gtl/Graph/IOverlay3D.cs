/*
 * The 3D counterpart of IOverlay, keeping the primary flag but with no axis-position properties.
 */
using SybeTix;

namespace LanviNia
{
  public interface IOverlay3D : IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel,
    SybeTix.IBaseModel, SybeTix.IPropertyOwner,
    SybeTix.IEventDispatcher
  {
    bool primary{get;set;}
  }
}
