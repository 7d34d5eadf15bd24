/*
 * Exposes one fixed integer code, 240001, through a static getter.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class AbstractNLUInterpretation
    {
        public static int METAMORPHOSIS
        {
            get { return 240001; }
        }
    }
}
