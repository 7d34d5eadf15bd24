/*
 * Creates an ICadenceVersion from LansaZa.CadenceVersionWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CadenceVersion
    {
        public static ICadenceVersion create()
        {
            return ManagedObjectFactory.Create("LansaZa.CadenceVersionWrapper", new Type[] {  }, null) as ICadenceVersion;
        }
    }
}
