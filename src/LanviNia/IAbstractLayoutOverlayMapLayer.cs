/*
 * Map layer contract that exposes its overlay and its renderer model.
 */
using SybeTix;

namespace LanviNia;

public interface IAbstractLayoutOverlayMapLayer : IGTLModel, IBaseModel, IPropertyOwner, IEventDispatcher
{
    IOverlay getOverlay();

    IRendererModel getRendererModel();
}
