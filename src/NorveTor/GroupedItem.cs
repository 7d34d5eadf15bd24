/*
 * Creates an IGroupedItem through ManagedObjectFactory, and the as cast yields null for an
 * incompatible result.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class GroupedItem
    {
        public static IGroupedItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.GroupedItemWrapper", Type.EmptyTypes, null) as IGroupedItem;
        }
    }
}
