/*
 * Describes the device as five strings: type, model, id, OS version and mobile app version.
 * IDepotConfiguration.deviceInfo holds one of these.
 */
using SybeTix;

namespace LansaZa
{
    public interface IDeviceInfo : ITransportModel
    {
        string deviceType
        {
            get;
            set;
        }

        string deviceModel
        {
            get;
            set;
        }

        string deviceId
        {
            get;
            set;
        }

        string osVersion
        {
            get;
            set;
        }

        string mobileAppVersion
        {
            get;
            set;
        }
    }
}
