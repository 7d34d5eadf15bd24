/*
 * Holds only the user id of a credential; ICredentials.properties refers to it.
 */
using SybeTix;

namespace LansaZa
{
    public interface ICredentialProperties : ITransportModel
    {
        string userId
        {
            get;
            set;
        }
    }
}
