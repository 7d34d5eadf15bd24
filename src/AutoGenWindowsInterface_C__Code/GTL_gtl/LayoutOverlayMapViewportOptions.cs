/*
 * Builds a parameterless LanviNia.LayoutOverlayMapViewportOptionsWrapper by name and returns it
 * cast to ILayoutOverlayMapViewportOptions, or null when the object is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMapViewportOptions
    {
        
        public static ILayoutOverlayMapViewportOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapViewportOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMapViewportOptions;
        }
    }
}
