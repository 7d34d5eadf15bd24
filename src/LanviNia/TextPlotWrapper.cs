namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class TextPlot
    {
        /** static method create */ 
        public static ITextPlot create()
        {
            // The wrapper is named by a string, so renames fail only at run time.
            return ManagedObjectFactory.Create("LanviNia.TextPlotWrapper", Type.EmptyTypes, null) as ITextPlot;
        }
    
    } // End TextPlot
} // End of namespace LanviNia
