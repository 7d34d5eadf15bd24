/*
 * Asks ManagedObjectFactory for a parameterless LanviNia.LayoutOverlayViewportStateWrapper and
 * returns it cast to ILayoutOverlayViewportState, or null if it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayViewportState
    {
        
        public static ILayoutOverlayViewportState create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayViewportStateWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayViewportState;
        }
    }
}
