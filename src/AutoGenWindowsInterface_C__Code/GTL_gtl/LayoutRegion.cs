/*
 * Builds a parameterless LanviNia.LayoutRegionWrapper by name and returns it as ILayoutRegion, or
 * null if the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutRegion
    {
        
        public static ILayoutRegion create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutRegionWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutRegion;
        }
    }
}
