/*
 * Creates an ICellHeader via ManagedObjectFactory from the named wrapper's parameterless
 * constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class CellHeader
    {
        public static ICellHeader create()
        {
            return ManagedObjectFactory.Create("LanviNia.CellHeaderWrapper", Type.EmptyTypes, null) as ICellHeader;
        }
    }
}
