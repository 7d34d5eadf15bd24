/*
 * Creates a LanviNia.LayoutOverlayPolarWrapper by name with no arguments and returns it as
 * ILayoutOverlayPolar, or null on a type mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlayPolar
    {
        
        public static ILayoutOverlayPolar create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlayPolarWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlayPolar;
        }
    }
}
