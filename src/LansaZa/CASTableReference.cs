/*
 * Asks ManagedObjectFactory for LansaZa.CASTableReferenceWrapper with no arguments and returns it
 * as ICASTableReference, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASTableReference
    {
        public static ICASTableReference create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASTableReferenceWrapper", new Type[] {  }, null) as ICASTableReference;
        }
    }
}
