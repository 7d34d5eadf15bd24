/*
 * Creates an ICollectionDelta from LansaZa.CollectionDeltaWrapper with no arguments; a result of
 * another type becomes null.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LansaZa
{
    public static class CollectionDelta
    {
        public static ICollectionDelta create()
        {
            return ManagedObjectFactory.Create("LansaZa.CollectionDeltaWrapper", new Type[] {  }, null) as ICollectionDelta;
        }
    }
}
