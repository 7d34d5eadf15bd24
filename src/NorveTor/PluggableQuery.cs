/*
 * Builds an IPluggableQuery through ManagedObjectFactory using a parameterless signature, and a
 * mismatch returns null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class PluggableQuery
    {
        public static IPluggableQuery create ()
        {
            return ManagedObjectFactory.Create("NorveTor.PluggableQueryWrapper", Type.EmptyTypes, null) as IPluggableQuery;
        }
    }
}
