/*
 * Logon states, including pending logon and logoff, and several reasons a logon is refused.
 */
namespace LansaZa
{
    public enum LogonStatus
    {
        LOGGEDON,
        LOGGEDOFF,
        LOGON_PENDING,
        LOGOFF_PENDING,
        AUTHENTICATION_FAILED,
        DENYLISTED,
        NOT_IN_ALLOWLIST,
        OFFLINE_LIMIT_EXCEEDED,
        APP_ACCESS_DENIED
    }
}
