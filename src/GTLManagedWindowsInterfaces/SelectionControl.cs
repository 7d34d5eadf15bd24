/*
 * Creates selection controls through ManagedObjectFactory with no arguments, and exposes three
 * event constants.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SelectionControl
    {
        /// <summary>
        /// Each constant is a getter that returns a fixed number, 20051 to 20053. Every read gives
        /// the same value.
        /// </summary>
        public static int SELECTION_CONTROL_CHANGE { get { return 20051; } }
        public static int REMOVE_ITEM { get { return 20052; } }
        public static int REMOVE_TERM { get { return 20053; } }

        /*! Class factory creator method.
         @return the new ISelectionControl instance
         */
        public static ISelectionControl create() 
        {
            // The as cast returns null if the created object is not an ISelectionControl.
            return ManagedObjectFactory.Create("SybeTix.SelectionControlWrapper",
                                                Type.EmptyTypes, null) as ISelectionControl;
        }
    }
}
