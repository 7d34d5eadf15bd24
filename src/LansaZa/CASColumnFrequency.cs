/*
 * Asks ManagedObjectFactory for LansaZa.CASColumnFrequencyWrapper with no arguments and returns it
 * as ICASColumnFrequency, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASColumnFrequency
    {
        public static ICASColumnFrequency create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASColumnFrequencyWrapper", new Type[] {  }, null) as ICASColumnFrequency;
        }
    }
}
