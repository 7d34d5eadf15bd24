/*
 * Creates a parameterless LanviNia.MapLineLayerWrapper through ManagedObjectFactory and returns it
 * as IMapLineLayer, or null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapLineLayer
    {
        
        public static IMapLineLayer create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapLineLayerWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMapLineLayer;
        }
    }
}
