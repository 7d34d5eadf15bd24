/*
 * Creates an IAncestors from LansaZa.AncestorsWrapper with no arguments; a result of another type
 * becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class Ancestors
    {
        public static IAncestors create()
        {
            return ManagedObjectFactory.Create("LansaZa.AncestorsWrapper", new Type[] {  }, null) as IAncestors;
        }
    }
}
