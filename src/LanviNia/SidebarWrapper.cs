namespace LanviNia
{
    using System;
    using System.IO;
    using GTL_Managed_Windows_Interfaces;
  


    public static class Sidebar
    {
        /** static method create */ 
        public static ISidebar create()
        {
            // The wrapper is named by a string, so renaming it fails only at run time.
            return ManagedObjectFactory.Create("LanviNia.SidebarWrapper", Type.EmptyTypes, null) as ISidebar;
        }
    
    } // End Sidebar
} // End of namespace LanviNia
