/*
 * Holds only the secret of a credential as a SecureString; ICredentials.secrets refers to it.
 */
using SybeTix;
using System.Security;

namespace LansaZa
{
    public interface ICredentialSecrets : ITransportModel
    {
        SecureString password
        {
            get;
            set;
        }
    }
}
