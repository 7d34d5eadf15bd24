/*
 * Returns a new IAxisOptions made by ManagedObjectFactory from the named wrapper type's
 * parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisOptions
    {
        public static IAxisOptions create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisOptionsWrapper", Type.EmptyTypes, null) as IAxisOptions;
        }
    }
}
