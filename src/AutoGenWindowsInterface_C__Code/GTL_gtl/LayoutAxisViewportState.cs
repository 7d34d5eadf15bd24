/*
 * Constructs LanviNia.LayoutAxisViewportStateWrapper with no arguments through
 * ManagedObjectFactory and hands it back as ILayoutAxisViewportState, or null if the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutAxisViewportState
    {
        
        public static ILayoutAxisViewportState create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutAxisViewportStateWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutAxisViewportState;
        }
    }
}
