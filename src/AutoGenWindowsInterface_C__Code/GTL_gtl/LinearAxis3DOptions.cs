/*
 * Builds LanviNia.LinearAxis3DOptionsWrapper by name with no arguments and returns it as
 * ILinearAxis3DOptions, or null when the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LinearAxis3DOptions
    {
        
        public static ILinearAxis3DOptions create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LinearAxis3DOptionsWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILinearAxis3DOptions;
        }
    }
}
