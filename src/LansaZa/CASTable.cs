/*
 * Creates an ICASTable from LansaZa.CASTableWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASTable
    {
        public static ICASTable create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASTableWrapper", new Type[] {  }, null) as ICASTable;
        }
    }
}
