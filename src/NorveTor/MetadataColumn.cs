/*
 * Creates an IMetadataColumn through ManagedObjectFactory with no constructor arguments, and a
 * mismatch yields null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MetadataColumn
    {
        public static IMetadataColumn create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MetadataColumnWrapper", Type.EmptyTypes, null) as IMetadataColumn;
        }
    }
}
