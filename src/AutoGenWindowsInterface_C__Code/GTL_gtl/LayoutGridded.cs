/*
 * Builds LanviNia.LayoutGriddedWrapper with no arguments through ManagedObjectFactory and returns
 * it as ILayoutGridded, or null on a type mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutGridded
    {
        
        public static ILayoutGridded create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutGriddedWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutGridded;
        }
    }
}
