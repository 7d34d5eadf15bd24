namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SymbolChar
    {
        /** static method create */ 
        public static ISymbolChar create()
        {
            // Returns null if the created object is not an ISymbolChar.
            return ManagedObjectFactory.Create("LanviNia.SymbolCharWrapper", Type.EmptyTypes, null) as ISymbolChar;
        }
    
    } // End SymbolChar
} // End of namespace LanviNia
