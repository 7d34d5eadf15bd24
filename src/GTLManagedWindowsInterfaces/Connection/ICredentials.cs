/*
 * Describes a stored credential: an owning domain and identity, a credential type, and the user id
 * and secret split into separate ICredentialProperties and ICredentialSecrets objects.
 */
using SybeTix;

namespace LansaZa
{
    public interface ICredentials : IMediaType
    {
        //list @name = 'owner'
        string domainId
        {
            get;
            set;
        }

        /// <summary>
        /// domainId and domainType go together, as do identityType and identityId below.
        /// </summary>
        string domainType
        {
            get;
            set;
        }

        string identityType
        {
            get;
            set;
        }

        string identityId
        {
            get;
            set;
        }

        // text() = 'password'
        string credentialType
        {
            get;
            set;
        }

        // properties/list@name = 'cm.admin' # userid
        ICredentialProperties properties
        {
            get; set;
        }

        // secrets/text() = '********'
        ICredentialSecrets secrets
        {
            get;
            set;
        }

    }
}
