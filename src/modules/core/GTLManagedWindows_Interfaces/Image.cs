namespace SybeTix
{
public static class Image
{
    /// <summary>
    /// An event indicating that data for the image was updated
    /// </summary>
    public static int UPDATED
    {
        get
        {
            // 10016 is directly followed by KeyEvent.KeyPressed at 10017.
            return 10016;
        }
    }
}
}
