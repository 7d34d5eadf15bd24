/*
 * Holds two EsriAuthenticationType values, esriAuth and esriPortalAuth, plus an SSO URL string.
 */
using SybeTix;

namespace LansaZa
{
    public interface IEsriAuthenticationTypeInfo : ITransportModel
    {
        EsriAuthenticationType esriAuth
        {
            get;
            set;
        }

        EsriAuthenticationType esriPortalAuth
        {
            get;
            set;
        }

        string esriSsoUrl
        {
            get;
            set;
        }
    }
}
