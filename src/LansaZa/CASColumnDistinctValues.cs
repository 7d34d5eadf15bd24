/*
 * Creates an ICASColumnDistinctValues from LansaZa.CASColumnDistinctValuesWrapper with no
 * arguments; the as cast gives null if the result is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASColumnDistinctValues
    {
        public static ICASColumnDistinctValues create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASColumnDistinctValuesWrapper", new Type[] {  }, null) as ICASColumnDistinctValues;
        }
    }
}
