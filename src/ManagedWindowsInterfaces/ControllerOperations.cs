/*
 * Exposes two fixed integer codes as static read-only properties, numbered directly after the two
 * codes in AxisChangeEvent.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class ControllerOperations
    {
        public static int CONTROLLER_EVENT_TYPE
        {
            get
            {
                return 30004;
            }
        }
        public static int CONTROLLER_LISTENER_ADDED
        {
            get
            {
                return 30005;
            }
        }
    }
}
