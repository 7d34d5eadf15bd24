/*
 * Creates an IMultidimensionalQuery by asking ManagedObjectFactory for its wrapper type, and a
 * mismatch comes back as null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MultidimensionalQuery
    {
        public static IMultidimensionalQuery create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MultidimensionalQueryWrapper", Type.EmptyTypes, null) as IMultidimensionalQuery;
        }
    }
}
