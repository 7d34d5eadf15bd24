/*
 * Builds an IIfExpressionEntry through ManagedObjectFactory, and an incompatible result is
 * returned as null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class IfExpressionEntry
    {
        public static IIfExpressionEntry create ()
        {
            return ManagedObjectFactory.Create("NorveTor.IfExpressionEntryWrapper", Type.EmptyTypes, null) as IIfExpressionEntry;
        }
    }
}
