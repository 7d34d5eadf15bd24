/*
 * Exposes four fixed integer codes as static read-only properties. The values run consecutively
 * from 30006 to 30009, after those in ControllerOperations. Each getter returns its literal and
 * holds no state.
 */
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class DataAnimationEvent
    {
        public static int DATA_ANIMATION_PLAY
        {
            get
            {
                return 30006;
            }
        }
        public static int DATA_ANIMATION_PAUSE
        {
            get
            {
                return 30007;
            }
        }

        public static int DATA_ANIMATION_SPEED
        {
            get
            {
                return 30008;
            }
        }

        /// <summary>
        /// Last in the sequence; a new code added here would take the next unused integer.
        /// </summary>
        public static int ANIMATION_POSITION_CHANGED
        {
            get
            {
                return 30009;
            }
        }
    }
}
