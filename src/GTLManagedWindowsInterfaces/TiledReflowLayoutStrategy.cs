/*
 * Creates tiled reflow layout strategies by asking ManagedObjectFactory for an instance of the
 * named wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class TiledReflowLayoutStrategy
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ITiledReflowLayoutStrategy create()
        {
            // The as cast returns null if the created object is not an ITiledReflowLayoutStrategy.
            return ManagedObjectFactory.Create("SybeTix.TiledReflowLayoutStrategyWrapper",
                                                Type.EmptyTypes, null) as ITiledReflowLayoutStrategy;
        }
    }
}
