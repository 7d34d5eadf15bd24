/*
 * Builds LanviNia.LogarithmicAxisOptionsWrapper through ManagedObjectFactory with no arguments and
 * returns it as ILogarithmicAxisOptions, or null on a mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LogarithmicAxisOptions
    {
        
        public static ILogarithmicAxisOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LogarithmicAxisOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILogarithmicAxisOptions;
        }
    }
}
