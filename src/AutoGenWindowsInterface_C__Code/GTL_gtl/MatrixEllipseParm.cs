/*
 * Constructs LanviNia.MatrixEllipseParmWrapper with an empty argument list and returns it cast to
 * IMatrixEllipseParm, or null on a mismatch.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MatrixEllipseParm
    {
        
        public static IMatrixEllipseParm create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MatrixEllipseParmWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMatrixEllipseParm;
        }
    }
}
