/*
 * Creates an ILocString through ManagedObjectFactory with empty parameter types and no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LocString
    {
        public static ILocString create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LocStringWrapper", Type.EmptyTypes, null) as ILocString;
        }
    }
}
