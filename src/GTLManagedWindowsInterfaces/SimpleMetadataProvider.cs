/*
 * Creates simple metadata providers by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SimpleMetadataProvider
    {
        /*! Class factory creator method.
         @return the new ISimpleMetadataProvider instance
         */
        public static ISimpleMetadataProvider create() 
        {
            // The as cast returns null if the created object is not an ISimpleMetadataProvider.
            return ManagedObjectFactory.Create("SybeTix.SimpleMetadataProviderWrapper",
                                                Type.EmptyTypes, null) as ISimpleMetadataProvider;
        }
    }
}
