namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class ProximityClusterOptions
    {
        /** static method create */ 
        public static IProximityClusterOptions create()
        {
            // The type name is a plain string, so the compiler does not check it against the
            // wrapper class.
            return ManagedObjectFactory.Create("LanviNia.ProximityClusterOptionsWrapper", Type.EmptyTypes, null) as IProximityClusterOptions;
        }
    
    } // End ProximityClusterOptions
} // End of namespace LanviNia
