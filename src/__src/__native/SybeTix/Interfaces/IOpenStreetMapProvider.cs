/*
 * A map layer provider configured by an OpenStreetMap provider type, a context string, an SSL
 * flag, a count of resolutions, a maximum resolution and a list of tile servers.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IOpenStreetMapProvider:IMapLayerProvider, IAbstractMapProvider, IBaseModel, IPropertyOwner, IEventDispatcher
    {
		OpenStreetMapProviderType osmType { get; set; }
		string context { get; set; }
		bool useSSL { get; set; }
		int numResolutions { get; set; }
		double maxResolution { get; set; }
		List<ITileServer> tileServers { get; set; }
    }
}
