namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class RadialAxisOptions
    {
        /** static method create */ 
        public static IRadialAxisOptions create()
        {
            // Constructed by name string, which the compiler never checks against the wrapper
            // class.
            return ManagedObjectFactory.Create("LanviNia.RadialAxisOptionsWrapper", Type.EmptyTypes, null) as IRadialAxisOptions;
        }
    
    } // End RadialAxisOptions
} // End of namespace LanviNia
