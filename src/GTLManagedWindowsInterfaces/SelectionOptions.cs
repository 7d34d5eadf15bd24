/*
 * Creates selection options objects by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SelectionOptions
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static ISelectionOptions create() 
        {
            // The as cast returns null if the created object is not an ISelectionOptions.
            return ManagedObjectFactory.Create("SybeTix.SelectionOptionsWrapper",
                                                Type.EmptyTypes, null) as ISelectionOptions;
        }
    }
}
