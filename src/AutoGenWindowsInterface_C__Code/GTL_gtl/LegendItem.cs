/*
 * Constructs LanviNia.LegendItemWrapper through ManagedObjectFactory with no arguments and returns
 * it as ILegendItem, or null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LegendItem
    {
        
        public static ILegendItem create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LegendItemWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILegendItem;
        }
    }
}
