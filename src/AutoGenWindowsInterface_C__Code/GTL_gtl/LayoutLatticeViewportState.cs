/*
 * Asks ManagedObjectFactory to build LanviNia.LayoutLatticeViewportStateWrapper with no arguments
 * and returns it cast to ILayoutLatticeViewportState, or null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutLatticeViewportState
    {
        
        public static ILayoutLatticeViewportState create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutLatticeViewportStateWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutLatticeViewportState;
        }
    }
}
