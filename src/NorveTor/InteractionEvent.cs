/*
 * Holds only three numeric event codes, 50017 to 50019, read through static properties and with no
 * factory method.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class InteractionEvent
    {
        public static int POP_ACTION
        {
            get { return 50017; }
        }

        public static int ACTION
        {
            get { return 50018; }
        }

        public static int FILTER
        {
            get { return 50019; }
        }
    }
}
