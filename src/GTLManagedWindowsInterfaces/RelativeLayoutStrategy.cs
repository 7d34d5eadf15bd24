/*
 * Creates relative layout strategy objects by asking ManagedObjectFactory for an instance of the
 * named wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RelativeLayoutStrategy
    {
        /*! Class factory creator method.
         @return the new RelativeLayoutStrategy  instance
         */
        public static IRelativeLayoutStrategy create()
        {
            // The compiler does not check the wrapper type name string, and the as cast returns
            // null on a type mismatch.
            return ManagedObjectFactory.Create("SybeTix.RelativeLayoutStrategyWrapper",
                                                Type.EmptyTypes, null) as IRelativeLayoutStrategy;
        }
    }
}
