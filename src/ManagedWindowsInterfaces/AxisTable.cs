/*
 * Creates an IAxisTable through ManagedObjectFactory using the wrapper's parameterless
 * constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisTable
    {
        public static IAxisTable create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisTableWrapper", Type.EmptyTypes, null) as IAxisTable;
        }
    }
}
