/*
 * Creates an IInternalColumnMapping through ManagedObjectFactory and returns null if the object
 * lacks that interface.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class InternalColumnMapping
    {
        public static IInternalColumnMapping create ()
        {
            return ManagedObjectFactory.Create("NorveTor.InternalColumnMappingWrapper", Type.EmptyTypes, null) as IInternalColumnMapping;
        }
    }
}
