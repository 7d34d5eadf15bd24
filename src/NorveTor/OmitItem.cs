/*
 * Creates an IOmitItem by asking ManagedObjectFactory for its wrapper, and a mismatch yields null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class OmitItem
    {
        public static IOmitItem create ()
        {
            return ManagedObjectFactory.Create("NorveTor.OmitItemWrapper", Type.EmptyTypes, null) as IOmitItem;
        }
    }
}
