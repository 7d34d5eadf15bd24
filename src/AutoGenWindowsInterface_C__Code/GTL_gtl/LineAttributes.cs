/*
 * Creates LanviNia.LineAttributesWrapper by type name with no arguments and returns it as
 * ILineAttributes, or null when the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineAttributes
    {
        
        public static ILineAttributes create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineAttributesWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineAttributes;
        }
    }
}
