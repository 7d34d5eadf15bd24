/*
 * Creates prompt selection controllers by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class PromptSelectionController
    {
        /*! Class factory creator method.
         @return the new instance
         */
        public static IPromptSelectionController create() 
        {
            // The as cast returns null if the created object is not an IPromptSelectionController.
            return ManagedObjectFactory.Create("SybeTix.PromptSelectionControllerWrapper",
                                                Type.EmptyTypes, null) as IPromptSelectionController;
        }
    }
}
