/*
 * Declares a map layout whose content is a list of abstract map layers, plus a separate clip list
 * of plain overlays, a navigation lock, viewport options and an overview.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutOverlayMap : LanviNia.IBaseLayoutOverlay
    {
        List<IAbstractLayoutOverlayMapLayer> content { get; set; }
        List<IOverlay> clip { get; set; }
        bool lockNavigation { get; set; }
        ILayoutOverlayMapViewportOptions viewportOptions { get; set; }
        IOverview overview { get; set; }
    }
}
