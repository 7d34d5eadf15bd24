/*
 * Builds an IInternalDataSourceMapping by naming its wrapper to ManagedObjectFactory with empty
 * parameter types and no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class InternalDataSourceMapping
    {
        public static IInternalDataSourceMapping create ()
        {
            return ManagedObjectFactory.Create("NorveTor.InternalDataSourceMappingWrapper", Type.EmptyTypes, null) as IInternalDataSourceMapping;
        }
    }
}
