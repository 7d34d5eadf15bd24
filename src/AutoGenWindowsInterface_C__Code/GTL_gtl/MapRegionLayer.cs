/*
 * Constructs LanviNia.MapRegionLayerWrapper by type name with no arguments and returns it as
 * IMapRegionLayer, or null if not.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapRegionLayer
    {
        
        public static IMapRegionLayer create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapRegionLayerWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMapRegionLayer;
        }
    }
}
