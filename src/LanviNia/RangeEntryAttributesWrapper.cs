namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RangeEntryAttributes
    {
        /** static method create */ 
            public static IRangeEntryAttributes create()
        {
            // Constructed by type name; null comes back if the object is not an
            // IRangeEntryAttributes.
            return ManagedObjectFactory.Create("LanviNia.RangeEntryAttributesWrapper", Type.EmptyTypes, null) as IRangeEntryAttributes;
        }

    } // End RangeEntryAttributes
} // End of namespace LanviNia
