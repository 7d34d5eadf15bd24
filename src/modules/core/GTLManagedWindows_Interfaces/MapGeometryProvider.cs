namespace SybeTix
{
public static class MapGeometryProvider
{
    /// <summary>
    /// Event when the map geometry for the type has been updated
    /// </summary>
    public static int MAP_DATA_CHANGED
    {
        get
        {
            // 10030 follows MapConnectionInfo's 10029 and comes before MutableColumn.CHANGED at
            // 10032.
            return 10030;
        }
    }
}
}
