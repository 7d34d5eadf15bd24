/*
 * Asks ManagedObjectFactory to build LanviNia.LayoutPrototypeRegionWrapper with no arguments and
 * returns it as ILayoutPrototypeRegion, or null on a mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutPrototypeRegion
    {
        
        public static ILayoutPrototypeRegion create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutPrototypeRegionWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutPrototypeRegion;
        }
    }
}
