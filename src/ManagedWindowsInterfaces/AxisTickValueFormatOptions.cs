/*
 * Creates an IAxisTickValueFormatOptions through ManagedObjectFactory, running the named wrapper's
 * parameterless constructor and casting with as.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisTickValueFormatOptions
    {
        public static IAxisTickValueFormatOptions create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisTickValueFormatOptionsWrapper", Type.EmptyTypes, null) as IAxisTickValueFormatOptions;
        }
    }
}
