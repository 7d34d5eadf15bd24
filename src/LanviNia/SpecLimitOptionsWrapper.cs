namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SpecLimitOptions
    {
        /** static method create */ 
            public static ISpecLimitOptions create()
        {
            // Parameterless construction by type name; the compiler does not check the string.
            return ManagedObjectFactory.Create("LanviNia.SpecLimitOptionsWrapper", Type.EmptyTypes, null) as ISpecLimitOptions;
        }

    } // End SpecLimitOptions
} // End of namespace LanviNia
