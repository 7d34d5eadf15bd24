/*
 * Asks ManagedObjectFactory for LansaZa.CASFrequencyValueWrapper with no arguments and returns it
 * as ICASFrequencyValue, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASFrequencyValue
    {
        public static ICASFrequencyValue create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASFrequencyValueWrapper", new Type[] {  }, null) as ICASFrequencyValue;
        }
    }
}
