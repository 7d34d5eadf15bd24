/*
 * Defines the group width and height request event IDs, 20043 and 20044, as getter-only
 * properties.
 */
namespace SybeTix
{
public static class GroupPreferredSizeRequestEvent
{
    public static int GROUP_WIDTH_REQUEST
    {
        get
        {
            return 20043;
        }
    }
    public static int GROUP_HEIGHT_REQUEST
    {
        get
        {
            return 20044;
        }
    }
}
}
