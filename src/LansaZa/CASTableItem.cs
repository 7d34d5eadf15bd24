/*
 * Creates an ICASTableItem from LansaZa.CASTableItemWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASTableItem
    {
        public static ICASTableItem create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASTableItemWrapper", new Type[] {  }, null) as ICASTableItem;
        }
    }
}
