namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ScatterPlot3D
    {
        /** static method create */ 
        public static IScatterPlot3D create()
        {
            // Returns null instead of throwing when the result is not an IScatterPlot3D.
            return ManagedObjectFactory.Create("LanviNia.ScatterPlot3DWrapper", Type.EmptyTypes, null) as IScatterPlot3D;
        }
    
    } // end ScatterPlot3D
} // End of namespace LanviNia
