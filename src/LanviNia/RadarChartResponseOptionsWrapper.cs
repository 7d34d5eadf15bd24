namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RadarChartResponseOptions
    {
        /** static method create */ 
            public static IRadarChartResponseOptions create()
        {
            // Built through its parameterless constructor; a result not implementing the interface
            // turns into null.
            return ManagedObjectFactory.Create("LanviNia.RadarChartResponseOptionsWrapper", Type.EmptyTypes, null) as IRadarChartResponseOptions;
        }

    } // End RadarChartResponseOptions
} // End of namespace LanviNia
