namespace SybeTix
{
/// <summary>
/// Describes the events used around localization, including for localization requests and responses and for notification of
/// locale changes.
/// </summary>
public static class LocalizationEvent
{
    /// <summary>
    /// Specifies that this event includes a request for translated strings.
    /// </summary>
    public static int LOCALIZATION_REQUEST
    {
        get
        {
            // Ids 10020 to 10026 run in declaration order. MapWarning uses 10020 to 10026 for its
            // first seven ids as well, so the number alone does not say which class an event
            // belongs to.
            return 10020;
        }
    }

    /// <summary>
    /// Specifies that this event includes a request for a localization bundle.
    /// </summary>
    public static int BUNDLE_REQUEST
    {
        get
        {
            return 10021;
        }
    }

    /// <summary>
    /// Specifies that this event includes a response with translated strings.
    /// </summary>
    public static int LOCALIZATION_LOADED
    {
        get
        {
            return 10022;
        }
    }

    /// <summary>
    /// Specifies that this event communicates a locale change.  
    /// This is typically used by localizers and localization listeners.
    /// </summary>
    public static int LOCALE_CHANGED
    {
        get
        {
            // LOCALE_CHANGED, FORMATTER_LOCALE_CHANGED, SASLOG_LOCALE_CHANGED and
            // DATA_LOCALE_CHANGED are distinct ids, so a check against one never matches the
            // others.
            return 10023;
        }
    }
    /// <summary>
    /// Specifies that this event communicates a locale change and which the formatter uses to change its locale
    /// </summary>
    public static int FORMATTER_LOCALE_CHANGED
    {
        get
        {
            return 10024;
        }
    }

    /// <summary>
    /// Specifies that this event communicates a locale change and which the garretra log uses to change its locale
    /// </summary>
    public static int SASLOG_LOCALE_CHANGED
    {
        get
        {
            return 10025;
        }
    }

    /// <summary>
    /// Specifies that this event communicates a locale change and which the data value uses to change its data locale
    /// </summary>
    public static int DATA_LOCALE_CHANGED
    {
        get
        {
            return 10026;
        }
    }
}
}
