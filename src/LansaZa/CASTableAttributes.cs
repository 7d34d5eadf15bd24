/*
 * Asks ManagedObjectFactory for LansaZa.CASTableAttributesWrapper with no arguments and returns it
 * as ICASTableAttributes, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CASTableAttributes
    {
        public static ICASTableAttributes create()
        {
            return ManagedObjectFactory.Create("LansaZa.CASTableAttributesWrapper", new Type[] {  }, null) as ICASTableAttributes;
        }
    }
}
