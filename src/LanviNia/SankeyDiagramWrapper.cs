namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class SankeyDiagram
    {
        /** static method create */ 
        public static ISankeyDiagram create()
        {
            // Built from a type name string, which the compiler never checks against the wrapper.
            return ManagedObjectFactory.Create("LanviNia.SankeyDiagramWrapper", Type.EmptyTypes, null) as ISankeyDiagram;
        }
    
    } // End SankeyDiagram
} // End of namespace LanviNia
