/*
 * Builds an IMetadataSupplement by asking ManagedObjectFactory for its wrapper with a
 * parameterless signature.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MetadataSupplement
    {
        public static IMetadataSupplement create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MetadataSupplementWrapper", Type.EmptyTypes, null) as IMetadataSupplement;
        }
    }
}
