/*
 * Declares a map layer visualization backed by a map layer provider, with a getter for its spatial
 * reference code as a string.
 */
using SybeTix;

namespace LanviNia
{
	public interface IMapLayer : LanviNia.ISpatialDataVisualization
    {
        SybeTix.IMapLayerProvider mapProvider { get; set; }
        string getSpatialReferenceCode();
    }
}
