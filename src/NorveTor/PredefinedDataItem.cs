/*
 * Creates an IPredefinedDataItem by asking ManagedObjectFactory for its wrapper with empty
 * parameter types.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class PredefinedDataItem
    {
        public static IPredefinedDataItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.PredefinedDataItemWrapper", Type.EmptyTypes, null) as IPredefinedDataItem;
        }
    }
}
