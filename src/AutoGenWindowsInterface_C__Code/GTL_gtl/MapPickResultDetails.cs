/*
 * Builds LanviNia.MapPickResultDetailsWrapper by name with no arguments and returns it cast to
 * IMapPickResultDetails, or null on a type mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MapPickResultDetails
    {
        
        public static IMapPickResultDetails create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MapPickResultDetailsWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMapPickResultDetails;
        }
    }
}
