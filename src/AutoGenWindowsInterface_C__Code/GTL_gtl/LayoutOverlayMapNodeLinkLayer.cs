/*
 * Builds a LanviNia.LayoutOverlayMapNodeLinkLayerWrapper through ManagedObjectFactory with no
 * arguments and returns it as ILayoutOverlayMapNodeLinkLayer, or null if the type differs.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMapNodeLinkLayer
    {
        
        public static ILayoutOverlayMapNodeLinkLayer create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapNodeLinkLayerWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMapNodeLinkLayer;
        }
    }
}
