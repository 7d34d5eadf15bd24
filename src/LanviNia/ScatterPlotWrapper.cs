namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ScatterPlot
    {
        /** static method create */ 
        public static IScatterPlot create()
        {
            // The wrapper is named by a string, so a rename surfaces only at run time.
            return ManagedObjectFactory.Create("LanviNia.ScatterPlotWrapper", Type.EmptyTypes, null) as IScatterPlot;
        }
    
    } // end ScatterPlot
} // End of namespace LanviNia
