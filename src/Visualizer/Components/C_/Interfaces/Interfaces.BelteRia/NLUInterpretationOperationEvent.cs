/*
 * Exposes three fixed integer codes, 240002 to 240004, as read-only static properties, and each
 * getter returns its literal on every call.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class NLUInterpretationOperationEvent
    {
        public static int NLU_INTERPRETATION_COMPLETED
        {
            get { return 240002; }
        }

        public static int NLU_INTERPRETATION_CANCELLED
        {
            get { return 240003; }
        }
        public static int NLU_INTERPRETATION_WARNING
        {
            get { return 240004; }
        }
    }
}
