/*
 * Creates a parameterless LanviNia.LogModulusAxisOptionsWrapper by type name and returns it as
 * ILogModulusAxisOptions, or null if it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LogModulusAxisOptions
    {
        
        public static ILogModulusAxisOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LogModulusAxisOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILogModulusAxisOptions;
        }
    }
}
