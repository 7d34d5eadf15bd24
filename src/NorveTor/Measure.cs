/*
 * Builds an IMeasure through ManagedObjectFactory using a parameterless signature and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Measure
    {
        public static IMeasure create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MeasureWrapper", Type.EmptyTypes, null) as IMeasure;
        }
    }
}
