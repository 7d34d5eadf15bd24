/*
 * Outcomes of the last access attempt: success, failed authentication, or device list rejections.
 */
namespace LansaZa
{
    public enum LastAccessStatus
    {
        SUCCESS,
        AUTHENTICATION_FAILED,
        DEVICE_DENYLISTED,
        DEVICE_NOT_IN_ALLOWLIST,
        DEVICE_BLACKLISTED,
        DEVICE_NOT_IN_WHITELIST,
    }
}
