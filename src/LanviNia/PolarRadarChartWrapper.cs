namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class PolarRadarChart
    {
        /** static method create */ 
        public static IPolarRadarChart create()
        {
            // Constructed by type name, so renaming PolarRadarChartWrapper is only caught at run
            // time.
            return ManagedObjectFactory.Create("LanviNia.PolarRadarChartWrapper", Type.EmptyTypes, null) as IPolarRadarChart;
        }
    
    } // End PolarRadarChart
} // End of namespace LanviNia
