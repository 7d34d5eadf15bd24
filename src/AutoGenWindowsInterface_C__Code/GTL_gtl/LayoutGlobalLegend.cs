/*
 * Constructs a LanviNia.LayoutGlobalLegendWrapper through ManagedObjectFactory with no arguments,
 * returning it as ILayoutGlobalLegend or null if it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutGlobalLegend
    {
        
        public static ILayoutGlobalLegend create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutGlobalLegendWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutGlobalLegend;
        }
    }
}
