/*
 * Creates an IItemGroup through ManagedObjectFactory using a parameterless signature and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ItemGroup
    {
        public static IItemGroup create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ItemGroupWrapper", Type.EmptyTypes, null) as IItemGroup;
        }
    }
}
