/*
 * Creates LanviNia.LayoutOverlayMapPlotLayerWrapper by type name with an empty argument list and
 * returns it as ILayoutOverlayMapPlotLayer, or null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMapPlotLayer
    {
        
        public static ILayoutOverlayMapPlotLayer create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapPlotLayerWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMapPlotLayer;
        }
    }
}
