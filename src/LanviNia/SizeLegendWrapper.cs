namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SizeLegend
    {
        /** static method create */ 
        public static ISizeLegend create()
        {
            // Returns null when the created object is not an ISizeLegend.
            return ManagedObjectFactory.Create("LanviNia.SizeLegendWrapper", Type.EmptyTypes, null) as ISizeLegend;
        }
    
    } // End SizeLegend
} // End of namespace LanviNia
