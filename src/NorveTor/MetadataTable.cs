/*
 * Creates an IMetadataTable through ManagedObjectFactory with empty parameter types and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MetadataTable
    {
        public static IMetadataTable create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MetadataTableWrapper", Type.EmptyTypes, null) as IMetadataTable;
        }
    }
}
