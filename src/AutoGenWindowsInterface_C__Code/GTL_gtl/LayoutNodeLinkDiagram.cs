/*
 * Constructs LanviNia.LayoutNodeLinkDiagramWrapper by name with an empty argument list and returns
 * it as ILayoutNodeLinkDiagram, or null if the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutNodeLinkDiagram
    {
        
        public static ILayoutNodeLinkDiagram create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutNodeLinkDiagramWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutNodeLinkDiagram;
        }
    }
}
