/*
 * Asks ManagedObjectFactory for a parameterless LanviNia.LayoutOverlayMapWrapper and hands it back
 * as ILayoutOverlayMap, or null if it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayMap
    {
        
        public static ILayoutOverlayMap create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayMapWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayMap;
        }
    }
}
