/*
 * Creates an ICASLibrary from LansaZa.CASLibraryWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASLibrary
    {
        public static ICASLibrary create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASLibraryWrapper", new Type[] {  }, null) as ICASLibrary;
        }
    }
}
