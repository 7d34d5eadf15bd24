/*
 * Declares a map layer that holds three layer models (region, map and line) and exposes them
 * through an overlay getter and a renderer-model getter.
 */
namespace LanviNia
{
	public interface ILayoutOverlayMapLayer : LanviNia.IAbstractLayoutOverlayMapLayer
    {
        IMapRegionLayer mapRegionLayer { get; set; }
        IMapLayer mapLayer { get; set; }
        IMapLineLayer mapLineLayer { get; set; }
        IOverlay getOverlay ();
        IRendererModel getRendererModel ();
    }
}
