/*
 * Creates an IBubblePlotTrailOptions via ManagedObjectFactory, using the named wrapper's
 * parameterless constructor and casting with as.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BubblePlotTrailOptions
    {
        public static IBubblePlotTrailOptions create()
        {
            return ManagedObjectFactory.Create("LanviNia.BubblePlotTrailOptionsWrapper", Type.EmptyTypes, null) as IBubblePlotTrailOptions;
        }
    }
}
