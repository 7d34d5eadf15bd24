/*
 * Constructs a parameterless LanviNia.LayoutPrototypeOverlay2DWrapper through ManagedObjectFactory
 * and returns it as ILayoutPrototypeOverlay2D, or null if it is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutPrototypeOverlay2D
    {
        
        public static ILayoutPrototypeOverlay2D create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutPrototypeOverlay2DWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutPrototypeOverlay2D;
        }
    }
}
