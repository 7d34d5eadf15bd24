/*
 * Creates an ICASTableDistinctCounts from LansaZa.CASTableDistinctCountsWrapper with no arguments;
 * the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASTableDistinctCounts
    {
        public static ICASTableDistinctCounts create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASTableDistinctCountsWrapper", new Type[] {  }, null) as ICASTableDistinctCounts;
        }
    }
}
