/*
 * Creates an IInMemoryResource through ManagedObjectFactory, and the as cast gives null for a
 * mismatched object.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class InMemoryResource
    {
        public static IInMemoryResource create ()
        {
            return ManagedObjectFactory.Create("NorveTor.InMemoryResourceWrapper", Type.EmptyTypes, null) as IInMemoryResource;
        }
    }
}
