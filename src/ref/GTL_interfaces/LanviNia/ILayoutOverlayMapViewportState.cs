/*
 * Holds a map layout's viewport state as four float edges, unlike the double ranges in the
 * viewport options.
 */
namespace LanviNia
{
	public interface ILayoutOverlayMapViewportState : LanviNia.ILayoutViewportState
    {
        float left { get; set; }
        float right { get; set; }
        float top { get; set; }
        float bottom { get; set; }
    }
}
