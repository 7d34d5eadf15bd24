/*
 * Declares a map layer wrapping a network plot, with the same overlay and renderer-model getters
 * as the other map layer interfaces.
 */
namespace LanviNia
{
	public interface ILayoutOverlayMapNodeLinkLayer : LanviNia.IAbstractLayoutOverlayMapLayer
    {
        INetworkPlot networkPlot { get; set; }
        IRendererModel getRendererModel ();
        IOverlay getOverlay ();
    }
}
