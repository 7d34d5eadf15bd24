namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SeriesPlot
    {
        /** static method create */ 
        public static ISeriesPlot create()
        {
            // Returns null, not an exception, if the result is not an ISeriesPlot.
            return ManagedObjectFactory.Create("LanviNia.SeriesPlotWrapper", Type.EmptyTypes, null) as ISeriesPlot;
        }
    
    } // end SeriesPlot
} // End of namespace LanviNia
