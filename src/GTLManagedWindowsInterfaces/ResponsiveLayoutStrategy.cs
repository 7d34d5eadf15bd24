/*
 * Creates responsive layout strategy objects by asking ManagedObjectFactory for an instance of the
 * named wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class ResponsiveLayoutStrategy
    {
        /*! Class factory creator method.
         @return the new ResponsiveLayoutStrategy instance
         */
        public static IResponsiveLayoutStrategy create()
        {
            // The as cast returns null if the created object is not an IResponsiveLayoutStrategy.
            return ManagedObjectFactory.Create("SybeTix.ResponsiveLayoutStrategyWrapper",
                                                Type.EmptyTypes, null) as IResponsiveLayoutStrategy;
        }
    }
}
