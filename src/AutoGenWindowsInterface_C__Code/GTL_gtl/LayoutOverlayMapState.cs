/*
 * Asks ManagedObjectFactory to construct LanviNia.LayoutOverlayMapStateWrapper with no arguments
 * and returns it as ILayoutOverlayMapState, or null if it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMapState
    {
        
        public static ILayoutOverlayMapState create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapStateWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMapState;
        }
    }
}
