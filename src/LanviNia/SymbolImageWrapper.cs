namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SymbolImage
    {
        /** static method create */ 
        public static ISymbolImage create()
        {
            // Built from a type name string, which the compiler does not check.
            return ManagedObjectFactory.Create("LanviNia.SymbolImageWrapper", Type.EmptyTypes, null) as ISymbolImage;
        }
    
    } // End SymbolImage
} // End of namespace LanviNia
