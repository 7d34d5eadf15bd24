namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeAttributesMapView
    {
        /** static method create */ 
            public static IRangeAttributesMapView create()
        {
            // Parameterless construction; a result of another type comes back as null, not as an
            // exception.
            return ManagedObjectFactory.Create("LanviNia.RangeAttributesMapViewWrapper", Type.EmptyTypes, null) as IRangeAttributesMapView;
        }

    } // End RangeAttributesMapView
} // End of namespace LanviNia
