/*
 * Creates an ILookupDataItem by asking ManagedObjectFactory for its wrapper type with no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LookupDataItem
    {
        public static ILookupDataItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LookupDataItemWrapper", Type.EmptyTypes, null) as ILookupDataItem;
        }
    }
}
