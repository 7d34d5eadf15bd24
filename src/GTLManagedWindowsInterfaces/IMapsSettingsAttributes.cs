/*
 * Holds map options: the default OSM communication protocol, local Esri home and services URLs,
 * and flags for hosting, authentication and SSO. It also holds an SSO app id and whether ArcGIS
 * Online maps are used.
 */
using SybeTix;

namespace LansaZa
{
    public interface IMapsSettingsAttributes : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
        string defaultOSMCommunicationProtocol { get; set; }
        string localEsriHomeUrl { get; set; }
        bool localEsriServicesAreHosted { get; set; }
        bool localEsriServicesRequiresAuthentication { get; set; }
        string localEsriServicesSsoAppId { get; set; }
        string localEsriServicesUrl { get; set; }
        bool localEsriServicesUrlUsesSSO { get; set; }
        bool useArcGISOnlineMaps { get; set; }
    }
}
