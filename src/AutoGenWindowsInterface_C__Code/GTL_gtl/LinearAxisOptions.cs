/*
 * Asks ManagedObjectFactory to construct LanviNia.LinearAxisOptionsWrapper with no arguments and
 * returns it as ILinearAxisOptions, or null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LinearAxisOptions
    {
        
        public static ILinearAxisOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LinearAxisOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILinearAxisOptions;
        }
    }
}
