/*
 * Asks ManagedObjectFactory to construct LanviNia.KPIChartThermometerOptionsWrapper with no
 * arguments and returns it as IKPIChartThermometerOptions, or null if the object is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class KPIChartThermometerOptions
    {
        
        public static IKPIChartThermometerOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.KPIChartThermometerOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as IKPIChartThermometerOptions;
        }
    }
}
