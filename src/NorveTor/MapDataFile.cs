/*
 * Builds an IMapDataFile through ManagedObjectFactory, and the as cast yields null on a mismatch.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MapDataFile
    {
        public static IMapDataFile create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MapDataFileWrapper", Type.EmptyTypes, null) as IMapDataFile;
        }
    }
}
