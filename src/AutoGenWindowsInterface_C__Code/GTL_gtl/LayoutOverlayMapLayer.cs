/*
 * Constructs LanviNia.LayoutOverlayMapLayerWrapper by name with no arguments and returns it cast
 * to ILayoutOverlayMapLayer, or null when the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMapLayer
    {
        
        public static ILayoutOverlayMapLayer create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapLayerWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMapLayer;
        }
    }
}
