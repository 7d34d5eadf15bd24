/*
 * Builds a parameterless LanviNia.MasterDetailOverviewWrapper by name and returns it as
 * IMasterDetailOverview, or null when it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MasterDetailOverview
    {
        
        public static IMasterDetailOverview create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MasterDetailOverviewWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMasterDetailOverview;
        }
    }
}
