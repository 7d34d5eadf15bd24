/*
 * Creates an IMultidimensionalDataItem through ManagedObjectFactory using a parameterless
 * signature and null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MultidimensionalDataItem
    {
        public static IMultidimensionalDataItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MultidimensionalDataItemWrapper", Type.EmptyTypes, null) as IMultidimensionalDataItem;
        }
    }
}
