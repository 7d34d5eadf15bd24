/*
 * Adds map-specific pick details: a latitude-longitude point, a projected location and a pin.
 */
using SybeTix;

namespace LanviNia
{
	public interface IMapPickResultDetails : SybeTix.IPickResultDetails
    {
        System.Windows.Point getLatLon();
        System.Windows.Point getProjectedLocation();
        IMapPin getPin();
    }
}
