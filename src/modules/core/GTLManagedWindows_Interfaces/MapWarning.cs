namespace SybeTix
{
/// <summary>
/// Describes warning events for maps
/// </summary>
public static class MapWarning
{
    /// <summary>
    /// Indicates a warning event about a failed map search operation
    /// </summary>
    public static int MAP_SEARCH_OPERATION_ERROR
    {
        get
        {
            // Ids 10020 to 10029 run in declaration order and coincide with LocalizationEvent's
            // 10020 to 10026 and MapConnectionInfo's 10027 to 10029. The number alone therefore
            // does not identify a map warning.
            return 10020;
        }
    }

    /// <summary>
    /// Indicates a warning event about a failed map drive time operation
    /// </summary>
    public static int MAP_DRIVE_TIME_OPERATION_ERROR
    {
        get
        {
            return 10021;
        }
    }

    /// <summary>
    /// Indicates a warning event about a failed map geometry operation
    /// </summary>
    public static int MAP_GEOMETRY_ERROR
    {
        get
        {
            return 10022;
        }
    }

    /// <summary>
    /// Indicates a warning event about a failed map ESRI server operation
    /// </summary>
    public static int MAP_ESRI_SERVER_OPERATION_ERROR
    {
        get
        {
            return 10023;
        }
    }

    /// <summary>
    /// Indicates a warning event about a failed map geo enrichment operation
    /// </summary>
    public static int MAP_GEO_ENRICHMENT_OPERATION_ERROR
    {
        get
        {
            return 10024;
        }
    }

    /// <summary>
    /// Kept apart from MAP_ESRI_PORTAL_INVALID_TOKEN at 10026, so a check for one never matches the
    /// other.
    /// </summary>
    public static int MAP_ESRI_PORTAL_NO_TOKEN
    {
        get
        {
            return 10025;
        }
    }

    /// <summary>
    /// Indicates a warning event about an invalid portal token
    /// </summary>
    public static int MAP_ESRI_PORTAL_INVALID_TOKEN
    {
        get
        {
            return 10026;
        }
    }

    /// <summary>
    /// Also 10027, the same number as MapConnectionInfo.ESRI_PORTAL_TOKEN_UPDATED.
    /// </summary>
    public static int MAP_ESRI_PORTAL_PERMISSION_DENIED
    {
        get
        {
            return 10027;
        }
    }

    /// <summary>
    /// Indicates a warning event about a failed ESRI web service reverse geocode operation
    /// </summary>
    public static int MAP_ESRI_REVERSE_GEOCODE_OPERATION_ERROR
    {
        get
        {
            return 10028;
        }
    }

    /// <summary>
    /// Indicates a warning event about a failed map route operation
    /// </summary>
    public static int MAP_ROUTE_OPERATION_ERROR
    {
        get
        {
            return 10029;
        }
    }
}
}
