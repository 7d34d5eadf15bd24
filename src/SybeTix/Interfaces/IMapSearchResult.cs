/*
 * One map search hit: name, address and country strings, two Point values for location and
 * latitude/longitude, and an unsigned node id, each with a getter and a setter.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IMapSearchResult:IEventDispatcher
    {
		string getName();
		void setName(string name);
		string getAddress();
		void setAddress(string address);
		string getCountry();
		void setCountry(string country);
		Point getLocation();
		void setLocation(Point location);
		Point getLatLon();
		void setLatLon(Point latLon);
		uint getNodeId();
		void setNodeId(uint nodeId);
    }
}
