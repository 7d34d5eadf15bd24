/*
 * Creates a parameterless LanviNia.NeedlePlotWrapper through ManagedObjectFactory and returns it
 * as INeedlePlot, or null if the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class NeedlePlot
    {
        
        public static INeedlePlot create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.NeedlePlotWrapper", System.Type.EmptyTypes, null);
            return resultObj as INeedlePlot;
        }
    }
}
