/*
 * Publishes the grid column content-changed event ID 20042 as a read-only static property.
 */
namespace SybeTix
{
    public static class GridColumnInfoManager
    {
        public static int CONTENT_CHANGED
        {
            get
            {
                return 20042;
            }
        }

    }
}
