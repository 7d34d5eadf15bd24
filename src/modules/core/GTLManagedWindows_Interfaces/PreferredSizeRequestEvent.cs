/*
 * Defines six consecutive size request event IDs, 20045 to 20050, covering preferred, plain and
 * minimum width and height requests.
 */
namespace SybeTix
{
public static class PreferredSizeRequestEvent
{
    /// <summary>
    /// These IDs are get-only properties rather than const fields, so they cannot be used as switch
    /// case labels; compare them with if statements instead.
    /// </summary>
    public static int PREFERRED_WIDTH_REQUEST
    {
        get
        {
            return 20045;
        }
    }

    public static int PREFERRED_HEIGHT_REQUEST
    {
        get
        {
            return 20046;
        }
    }

    public static int WIDTH_REQUEST
    {
        get
        {
            return 20047;
        }
    }

    public static int HEIGHT_REQUEST
    {
        get
        {
            return 20048;
        }
    }

    public static int MINIMUM_WIDTH_REQUEST
    {
        get
        {
            return 20049;
        }
    }

    public static int MINIMUM_HEIGHT_REQUEST
    {
        get
        {
            return 20050;
        }
    }
}
}
