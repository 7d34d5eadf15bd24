/*
 * Builds an IHistory from ManagedObjectFactory using a parameterless signature and null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class History
    {
        public static IHistory create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HistoryWrapper", Type.EmptyTypes, null) as IHistory;
        }
    }
}
