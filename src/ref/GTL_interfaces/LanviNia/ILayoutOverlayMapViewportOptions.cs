/*
 * Holds a map layout's viewport extents as double-precision x and y minima and maxima.
 */
using SybeTix;

namespace LanviNia
{
	public interface ILayoutOverlayMapViewportOptions : LanviNia.IGTLModel
    {
        double xMin { get; set; }
        double xMax { get; set; }
        double yMin { get; set; }
        double yMax { get; set; }
    }
}
