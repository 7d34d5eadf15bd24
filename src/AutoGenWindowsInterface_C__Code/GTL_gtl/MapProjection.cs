/*
 * Asks ManagedObjectFactory for a parameterless LanviNia.MapProjectionWrapper and returns it as
 * IMapProjection, or null when it is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapProjection
    {
        
        public static IMapProjection create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapProjectionWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMapProjection;
        }
    }
}
