using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class Selection
    {
        /*! Class factory creator method.
         @return the new Selection instance
         */
        public static ISelection create() 
        {
            // Parameterless factory call. The `as` cast yields null on a result type mismatch.
            return ManagedObjectFactory.Create("SybeTix.SelectionWrapper",
                                                Type.EmptyTypes, null) as ISelection;
        }
    }
}
