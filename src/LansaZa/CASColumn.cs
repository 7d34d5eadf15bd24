/*
 * Creates an ICASColumn from LansaZa.CASColumnWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASColumn
    {
        public static ICASColumn create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASColumnWrapper", new Type[] {  }, null) as ICASColumn;
        }
    }
}
