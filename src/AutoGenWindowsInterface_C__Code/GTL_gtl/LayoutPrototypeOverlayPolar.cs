/*
 * Creates LanviNia.LayoutPrototypeOverlayPolarWrapper by name with no arguments and hands it back
 * as ILayoutPrototypeOverlayPolar, or null when the object is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutPrototypeOverlayPolar
    {
        
        public static ILayoutPrototypeOverlayPolar create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutPrototypeOverlayPolarWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutPrototypeOverlayPolar;
        }
    }
}
