/*
 * Creates an IBarChart through ManagedObjectFactory using the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BarChart
    {
        public static IBarChart create()
        {
            return ManagedObjectFactory.Create("LanviNia.BarChartWrapper", Type.EmptyTypes, null) as IBarChart;
        }
    }
}
