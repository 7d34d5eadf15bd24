/*
 * Builds a parameterless LanviNia.LineChartWrapper through ManagedObjectFactory and returns it as
 * ILineChart, or null if not.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineChart
    {
        
        public static ILineChart create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineChartWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineChart;
        }
    }
}
