/*
 * Creates LanviNia.MarkerAttributesWrapper through ManagedObjectFactory with no arguments and
 * returns it as IMarkerAttributes, or null if the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MarkerAttributes
    {
        
        public static IMarkerAttributes create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MarkerAttributesWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMarkerAttributes;
        }
    }
}
