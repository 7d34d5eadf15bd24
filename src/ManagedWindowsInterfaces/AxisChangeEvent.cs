/*
 * Exposes two fixed integer event codes as read-only static properties, and each getter returns
 * the same literal on every call.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class AxisChangeEvent
    {
        public static int TYPE
        {
            get
            {
                return 30002;
            }
        }
        public static int VIEWPORT
        {
            get
            {
                return 30003;
            }
        }
    }
}
