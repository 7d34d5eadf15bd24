/*
 * Holds three int limits: passcode attempts, passcode timeout in minutes and offline limit in
 * days.
 */
using SybeTix;

namespace LansaZa
{
    public interface IDeviceManagementProperties : IMediaType
    {
        int passcodeAttempts
        {
            get;
            set;
        }

        int passcodeTimeoutMinutes
        {
            get;
            set;
        }

        int offlineLimitDays
        {
            get;
            set;
        }
    }
}
