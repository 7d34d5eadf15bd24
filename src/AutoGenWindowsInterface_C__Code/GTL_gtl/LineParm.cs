/*
 * Constructs LanviNia.LineParmWrapper by name with no arguments and returns it as ILineParm, or
 * null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LineParm
    {
        
        public static ILineParm create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LineParmWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILineParm;
        }
    }
}
