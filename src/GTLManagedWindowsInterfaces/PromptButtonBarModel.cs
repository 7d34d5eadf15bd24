/*
 * Creates prompt button bar model objects by asking ManagedObjectFactory for an instance of the
 * named wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class PromptButtonBarModel
    {
        /*! Class factory creator method.
         @return the new PromptButtonBarModel instance
         */
        public static IPromptButtonBarModel create() 
        {
            // The as cast returns null if the created object is not an IPromptButtonBarModel.
            return ManagedObjectFactory.Create("SybeTix.PromptButtonBarModelWrapper",
                                                Type.EmptyTypes, null) as IPromptButtonBarModel;
        }
    }
}
