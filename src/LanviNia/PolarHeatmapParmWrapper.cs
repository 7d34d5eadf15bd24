namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class PolarHeatmapParm
    {
        /** static method create */ 
            public static IPolarHeatmapParm create()
        {
            // Null comes back, not an exception, if the created object is not an
            // IPolarHeatmapParm.
            return ManagedObjectFactory.Create("LanviNia.PolarHeatmapParmWrapper", Type.EmptyTypes, null) as IPolarHeatmapParm;
        }

    } // End PolarHeatmapParm
} // End of namespace LanviNia
