/*
 * Creates an IOmitMeasureItem through ManagedObjectFactory with no constructor arguments and an as
 * cast.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class OmitMeasureItem
    {
        public static IOmitMeasureItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.OmitMeasureItemWrapper", Type.EmptyTypes, null) as IOmitMeasureItem;
        }
    }
}
