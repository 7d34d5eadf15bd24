/*
 * Creates LanviNia.LayoutOverlay3DWrapper with no arguments by type name and returns it as
 * ILayoutOverlay3D, or null on a mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutOverlay3D
    {
        
        public static ILayoutOverlay3D create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutOverlay3DWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutOverlay3D;
        }
    }
}
