/*
 * Creates an ICell through ManagedObjectFactory using the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class Cell
    {
        public static ICell create()
        {
            return ManagedObjectFactory.Create("LanviNia.CellWrapper", Type.EmptyTypes, null) as ICell;
        }
    }
}
