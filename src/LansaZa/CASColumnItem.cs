/*
 * Creates an ICASColumnItem from LansaZa.CASColumnItemWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASColumnItem
    {
        public static ICASColumnItem create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASColumnItemWrapper", new Type[] {  }, null) as ICASColumnItem;
        }
    }
}
