/*
 * Builds the LanviNia.LayoutDataMatrixWrapper type by name with no arguments and returns it cast
 * to ILayoutDataMatrix, or null if it is another type.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class LayoutDataMatrix
    {
        
        public static ILayoutDataMatrix create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.LayoutDataMatrixWrapper", System.Type.EmptyTypes, null);
            return resultObj as ILayoutDataMatrix;
        }
    }
}
