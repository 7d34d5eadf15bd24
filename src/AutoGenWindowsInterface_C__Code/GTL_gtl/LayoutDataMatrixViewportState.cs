/*
 * Asks ManagedObjectFactory for a parameterless LanviNia.LayoutDataMatrixViewportStateWrapper and
 * returns it as ILayoutDataMatrixViewportState, or null when the object is not that interface.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutDataMatrixViewportState
    {
        
        public static ILayoutDataMatrixViewportState create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutDataMatrixViewportStateWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutDataMatrixViewportState;
        }
    }
}
