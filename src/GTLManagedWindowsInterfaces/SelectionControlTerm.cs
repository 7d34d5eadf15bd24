/*
 * Creates selection control terms by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SelectionControlTerm
    {
        /*! Class factory creator method.
         @return the new ISelectionControlTerm instance
         */
        public static ISelectionControlTerm create() 
        {
            // The as cast returns null if the created object is not an ISelectionControlTerm.
            return ManagedObjectFactory.Create("SybeTix.SelectionControlTermWrapper",
                                                Type.EmptyTypes, null) as ISelectionControlTerm;
        }
    }
}
