/*
 * Creates an ICASColumnDistinctCount from LansaZa.CASColumnDistinctCountWrapper with no arguments;
 * the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASColumnDistinctCount
    {
        public static ICASColumnDistinctCount create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASColumnDistinctCountWrapper", new Type[] {  }, null) as ICASColumnDistinctCount;
        }
    }
}
