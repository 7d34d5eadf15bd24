using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class PromptListModel
    {
        /*! Class factory creator method.
         @return the new PromptListModel instance
         */
        public static IPromptListModel create() 
        {
            // Same empty-signature factory call. Callers must allow for a null result from the
            // `as` cast.
            return ManagedObjectFactory.Create("SybeTix.PromptListModelWrapper",
                                                Type.EmptyTypes, null) as IPromptListModel;
        }
    }
}
