/*
 * Two read-only event IDs, 30047 and 30048, which continue right after LinkAddEvent's 30046.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LinkMoveEvent
    {
        public static int LINK_MOVE_START
        {
            get {
                return 30047;
            }
        }
        public static int LINK_MOVE_OVER
        {
            get {
                return 30048;
            }
        }
    }
}
