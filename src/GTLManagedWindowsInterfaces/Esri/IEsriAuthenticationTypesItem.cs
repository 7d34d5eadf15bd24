/*
 * Pairs one EsriAuthenticationType with a list of EsriAuthenticationDomain values and a list of
 * ILink.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IEsriAuthenticationTypesItem : ITransportModel
    {
        List<EsriAuthenticationDomain> domains
        {
            get;
            set;
        }

        EsriAuthenticationType type
        {
            get;
            set;
        }

        List<ILink> links
        {
            get;
            set;
        }
    }
}
