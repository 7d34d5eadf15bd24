/*
 * Creates an IBinMetadata via ManagedObjectFactory from the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BinMetadata
    {
        public static IBinMetadata create()
        {
            return ManagedObjectFactory.Create("LanviNia.BinMetadataWrapper", Type.EmptyTypes, null) as IBinMetadata;
        }
    }
}
