/*
 * Creates an IMeasureSortItem through ManagedObjectFactory with no constructor arguments and an as
 * cast.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MeasureSortItem
    {
        public static IMeasureSortItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MeasureSortItemWrapper", Type.EmptyTypes, null) as IMeasureSortItem;
        }
    }
}
