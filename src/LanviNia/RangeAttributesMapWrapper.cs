namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeAttributesMap
    {
        /** static method create */ 
        public static IRangeAttributesMap create()
        {
            // The wrapper's name is a string, so renaming that class only fails when this runs.
            return ManagedObjectFactory.Create("LanviNia.RangeAttributesMapWrapper", Type.EmptyTypes, null) as IRangeAttributesMap;
        }
    
    } // End RangeAttributesMap
} // End of namespace LanviNia
