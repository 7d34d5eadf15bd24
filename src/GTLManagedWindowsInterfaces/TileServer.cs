/*
 * Creates tile servers by asking ManagedObjectFactory for an instance of the named wrapper type,
 * using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class TileServer
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ITileServer create() 
        {
            // The as cast returns null if the created object is not an ITileServer.
            return ManagedObjectFactory.Create("SybeTix.TileServerWrapper",
                                                Type.EmptyTypes, null) as ITileServer;
        }
    }
}
