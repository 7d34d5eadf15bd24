/*
 * Creates an IHistoryVersion by naming its wrapper type to ManagedObjectFactory with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class HistoryVersion
    {
        public static IHistoryVersion create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HistoryVersionWrapper", Type.EmptyTypes, null) as IHistoryVersion;
        }
    }
}
