namespace SybeTix
{
    using System;

public static class MapConnectionInfo
{
    /// <summary>
    /// Event fired when the portal token has been updated, generally via a map server login attempt.
    /// </summary>
    public static int ESRI_PORTAL_TOKEN_UPDATED
    {
        get
        {
            // 10027 to 10029 are also MapWarning's last three ids.
            return 10027;
        }
    }

    /// <summary>
    /// Event fired when the premium token has been updated, generally via a map server login attempt.
    /// </summary>
    public static int ESRI_PREMIUM_TOKEN_UPDATED
    {
        get
        {
            return 10028;
        }
    }

    /// <summary>
    /// Event fired when both the portal and premium token have been updated, generally via a map server login attempt.
    /// </summary>
    public static int ESRI_ALL_TOKENS_UPDATED
    {
        get
        {
            return 10029;
        }
    }

    /// <summary>
    /// Unlike most factories here, this calls the wrapper's static 'create' method instead of going
    /// through Create. The result is null if the cast fails.
    /// </summary>
    public static SybeTix.IMapConnectionInfo create(System.String baseUrl, SybeTix.MapProviderVersion version)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.MapConnectionInfoWrapper", "create", new System.Type[] { typeof(System.String), typeof(SybeTix.MapProviderVersion) }, new System.Object[] { baseUrl, version }) as SybeTix.IMapConnectionInfo;
    }
}
}
