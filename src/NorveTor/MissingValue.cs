/*
 * Creates an IMissingValue through ManagedObjectFactory, and the as cast gives null for a
 * mismatched object.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MissingValue
    {
        public static IMissingValue create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MissingValueWrapper", Type.EmptyTypes, null) as IMissingValue;
        }
    }
}
