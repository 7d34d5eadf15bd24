/*
 * Exposes one fixed integer code, 240005, through a static getter.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class PrintEvent
    {
        public static int PRINT_COMPLETED
        {
            get { return 240005; }
        }
    }
}
