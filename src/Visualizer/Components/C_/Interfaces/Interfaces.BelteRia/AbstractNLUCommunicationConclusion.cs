/*
 * Exposes one fixed integer code, 240000, through a read-only static property.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class AbstractNLUCommunicationConclusion
    {
        public static int INTERPRETATION_METAMORPHOSIS
        {
            get { return 240000; }
        }
    }
}
