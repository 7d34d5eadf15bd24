namespace LansaZa
{
    /// <summary>
    /// All values are explicit, and no member is 0, so default(ServiceErrorCode) matches none of
    /// them.
    /// </summary>
    public enum ServiceErrorCode
    {
        DEVICE_DENYLISTED = -2,
        DEVICE_NOT_IN_ALLOWLIST = -3,

        /// <summary>
        /// The _V81 members have values different from the negative ones, so matching -2 does not
        /// catch 15002.
        /// </summary>
        DEVICE_DENYLISTED_V81 = 15002,
        DEVICE_NOT_IN_ALLOWLIST_V81 = 15003,
        EXECUTOR_NOT_FOUND = 15342,
        EXECUTOR_SESSION_IS_CLOSED = 15361,

        // This error is sent when the user tries to 'download & reset' a report that will cause a data downgrade
        REPORT_PACKAGE_CANNOT_DOWNGRADE_REPORT = 15461,

        // This error is sent when the user tries to 'download & reset' a report that will cause a data downgrade
        REPORT_DATA_CANNOT_DOWNGRADE_REPORT = 15364
    }
}
