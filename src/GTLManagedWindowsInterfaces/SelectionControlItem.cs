/*
 * Creates selection control items by asking ManagedObjectFactory for an instance of the named
 * wrapper type, using no arguments.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SelectionControlItem
    {
        /*! Class factory creator method.
         * @return the new ISelectionControlItem instance
         */
        public static ISelectionControlItem create() 
        {
            // The as cast returns null if the created object is not an ISelectionControlItem.
            return ManagedObjectFactory.Create("SybeTix.SelectionControlItemWrapper",
                                                Type.EmptyTypes, null) as ISelectionControlItem;
        }
    }
}
