/*
 * Describes the parts of a client URL: scheme, host name, port, description, report location,
 * section and action. It also carries a guest flag and credentials, with the password held as a
 * SecureString rather than a plain string.
 */
using SybeTix;
using System.Security;


namespace LansaZa
{
    public interface IMobileBIClientURL : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        string scheme { get; set; }
        string hostname { get; set; }
        int port { get; set; }
        string description { get; set; }
        string reportLocation { get; set; }
        string section { get; set; }
        MobileBIClientURLAction action { get; set; }
        bool guest { get; set; }
        string userid { get; set; }
        System.Security.SecureString password { get; set; }

    }
}
