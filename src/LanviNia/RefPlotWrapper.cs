namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RefPlot
    {
        /** static method create */ 
        public static IRefPlot create()
        {
            // Returns null, not an exception, if the result is not an IRefPlot.
            return ManagedObjectFactory.Create("LanviNia.RefPlotWrapper", Type.EmptyTypes, null) as IRefPlot;
        }
    
    } // End RefPlot
} // End of namespace LanviNia
