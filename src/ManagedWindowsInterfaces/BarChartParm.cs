/*
 * Creates an IBarChartParm via ManagedObjectFactory from the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BarChartParm
    {
        public static IBarChartParm create()
        {
            return ManagedObjectFactory.Create("LanviNia.BarChartParmWrapper", Type.EmptyTypes, null) as IBarChartParm;
        }
    }
}
