/*
 * Creates a parameterless LanviNia.LineageDiagramWrapper through ManagedObjectFactory and returns
 * it as ILineageDiagram, or null on mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineageDiagram
    {
        
        public static ILineageDiagram create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineageDiagramWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineageDiagram;
        }
    }
}
