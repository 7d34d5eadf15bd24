/*
 * An event-dispatching set of map connection settings, each exposed as a get/set pair: a region
 * endpoint, a provider version, an auth delegate, a portal authentication flag, and several tokens
 * and URLs.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IMapConnectionInfo:IEventDispatcher
    {
		IURL getRegionEndpoint();
		void setRegionEndpoint(IURL regionEndpoint);
		MapProviderVersion getVersion();
		void setVersion(MapProviderVersion version);
		IAuthDelegate getAuthDelegate();
		void setAuthDelegate(IAuthDelegate authDelegate);
		/// <summary>
		/// The tokens, portal URL, home URL, services URL and SSO app id are all plain strings;
		/// only the region endpoint is typed as IURL.
		/// </summary>
		string getEsriPremiumToken();
		void setEsriPremiumToken(string esriPremiumToken);
		bool getEsriPortalRequiresAuthentication();
		void setEsriPortalRequiresAuthentication(bool esriPortalRequiresAuthentication);
		string getEsriPortalToken();
		void setEsriPortalToken(string esriPortalToken);
		string getEsriPortalUrl();
		void setEsriPortalUrl(string esriPortalUrl);
		string getLocalEsriHomeUrl();
		void setLocalEsriHomeUrl(string localEsriHomeUrl);
		string getLocalEsriServicesSsoAppId();
		void setLocalEsriServicesSsoAppId(string localEsriServicesSsoAppId);
		string getLocalEsriServicesUrl();
		void setLocalEsriServicesUrl(string localEsriServicesUrl);
    }
}
