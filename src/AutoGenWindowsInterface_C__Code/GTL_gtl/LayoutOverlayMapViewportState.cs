/*
 * Constructs LanviNia.LayoutOverlayMapViewportStateWrapper through ManagedObjectFactory with no
 * arguments and returns it as ILayoutOverlayMapViewportState, or null if the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMapViewportState
    {
        
        public static ILayoutOverlayMapViewportState create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapViewportStateWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMapViewportState;
        }
    }
}
