/*
 * Creates LanviNia.LayoutDataPanelWrapper by name with no arguments and returns it as
 * ILayoutDataPanel, or null when the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutDataPanel
    {
        
        public static ILayoutDataPanel create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutDataPanelWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutDataPanel;
        }
    }
}
