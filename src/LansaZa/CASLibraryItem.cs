/*
 * Creates an ICASLibraryItem from LansaZa.CASLibraryItemWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASLibraryItem
    {
        public static ICASLibraryItem create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASLibraryItemWrapper", new Type[] {  }, null) as ICASLibraryItem;
        }
    }
}
