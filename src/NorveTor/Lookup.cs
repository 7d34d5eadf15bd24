/*
 * Creates an ILookup through ManagedObjectFactory using a parameterless signature and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;
using System.Linq;

namespace NorveTor
{
    public static class Lookup
    {
        public static ILookup create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LookupWrapper", Type.EmptyTypes, null) as ILookup;
        }
    }
}
