/*
 * Defines the download progress event ID 10041 as a getter-only property.
 */
namespace SybeTix
{
public static class NetworkProgressEvent
{
    public static int DOWNLOAD_PROGRESS
    {
        get
        {
            return 10041;
        }
    }
}
}
