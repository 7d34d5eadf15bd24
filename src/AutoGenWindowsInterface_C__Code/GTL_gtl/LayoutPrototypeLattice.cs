/*
 * Builds LanviNia.LayoutPrototypeLatticeWrapper by type name with an empty argument list and
 * returns it as ILayoutPrototypeLattice, or null when the cast fails.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutPrototypeLattice
    {
        
        public static ILayoutPrototypeLattice create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutPrototypeLatticeWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutPrototypeLattice;
        }
    }
}
