/*
 * Creates an IMeasureGroup by asking ManagedObjectFactory for its wrapper, and a mismatch gives
 * null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MeasureGroup
    {
        public static IMeasureGroup create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MeasureGroupWrapper", Type.EmptyTypes, null) as IMeasureGroup;
        }
    }
}
