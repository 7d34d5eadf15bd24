/*
 * Builds a parameterless LanviNia.LayoutOverlayWrapper through ManagedObjectFactory and returns it
 * as ILayoutOverlay, or null when it is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlay
    {
        
        public static ILayoutOverlay create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlay;
        }
    }
}
