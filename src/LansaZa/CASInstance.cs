/*
 * Creates an ICASInstance from LansaZa.CASInstanceWrapper with no arguments; a result of another
 * type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASInstance
    {
        public static ICASInstance create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASInstanceWrapper", new Type[] {  }, null) as ICASInstance;
        }
    }
}
