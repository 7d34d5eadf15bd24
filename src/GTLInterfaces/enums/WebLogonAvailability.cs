/*
 * Web logon availability: available, not available, or unknown.
 */
namespace LansaZa
{
    public enum WebLogonAvailability
    {
        NOT_AVAILABLE,
        AVAILABLE,
        UNKNOWN
    }
}
