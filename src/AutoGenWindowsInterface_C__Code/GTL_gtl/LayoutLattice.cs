/*
 * Creates a parameterless LanviNia.LayoutLatticeWrapper by its type name and returns it as
 * ILayoutLattice, or null if it is not one.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutLattice
    {
        
        public static ILayoutLattice create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutLatticeWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutLattice;
        }
    }
}
