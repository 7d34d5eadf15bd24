/*
 * Creates slide layout strategies by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SlideLayoutStrategy
    {
        /*! Class factory creator method.
         @return the new ISlideLayoutStrategy instance
         */
        public static ISlideLayoutStrategy create()
        {
            // The as cast returns null if the created object is not an ISlideLayoutStrategy.
            return ManagedObjectFactory.Create("SybeTix.SlideLayoutStrategyWrapper",
                                                Type.EmptyTypes, null) as ISlideLayoutStrategy;
        }
    }
}
