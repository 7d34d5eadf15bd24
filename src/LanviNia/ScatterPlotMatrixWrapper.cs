namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ScatterPlotMatrix
    {
        /** static method create */ 
        public static IScatterPlotMatrix create()
        {
            // Null comes back if the created object does not implement IScatterPlotMatrix.
            return ManagedObjectFactory.Create("LanviNia.ScatterPlotMatrixWrapper", Type.EmptyTypes, null) as IScatterPlotMatrix;
        }
    } // End ScatterPlotMatrix
} // End of namespace LanviNia
