namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class PolygonPlot
    {
        /** static method create */ 
        public static IPolygonPlot create()
        {
            // Returns null instead of throwing if the result does not implement IPolygonPlot.
            return ManagedObjectFactory.Create("LanviNia.PolygonPlotWrapper", Type.EmptyTypes, null) as IPolygonPlot;
        }
    
    } // End PolygonPlot
} // End of namespace LanviNia
