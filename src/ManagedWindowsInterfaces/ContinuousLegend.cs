/*
 * Creates an IContinuousLegend through ManagedObjectFactory from the wrapper's parameterless
 * constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ContinuousLegend
    {
        public static IContinuousLegend create()
        {
            return ManagedObjectFactory.Create("LanviNia.ContinuousLegendWrapper", Type.EmptyTypes, null) as IContinuousLegend;
        }
    }
}
