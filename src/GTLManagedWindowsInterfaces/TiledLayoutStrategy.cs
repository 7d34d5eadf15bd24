/*
 * Creates tiled layout strategies by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class TiledLayoutStrategy
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ITiledLayoutStrategy create()
        {
            // The as cast returns null if the created object is not an ITiledLayoutStrategy.
            return ManagedObjectFactory.Create("SybeTix.TiledLayoutStrategyWrapper",
                                                Type.EmptyTypes, null) as ITiledLayoutStrategy;
        }
    }
}
