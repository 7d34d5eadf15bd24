/*
 * Builds an IOtherEntry by naming its wrapper to ManagedObjectFactory, and a mismatch gives null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class OtherEntry
    {
        public static IOtherEntry create ()
        {
            return ManagedObjectFactory.Create("NorveTor.OtherEntryWrapper", Type.EmptyTypes, null) as IOtherEntry;
        }
    }
}
