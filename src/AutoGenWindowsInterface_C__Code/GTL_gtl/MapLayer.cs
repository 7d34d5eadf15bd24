/*
 * Constructs LanviNia.MapLayerWrapper with no arguments and returns it as IMapLayer, or null if
 * the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapLayer
    {
        
        public static IMapLayer create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapLayerWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMapLayer;
        }
    }
}
