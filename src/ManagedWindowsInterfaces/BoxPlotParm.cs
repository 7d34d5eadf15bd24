/*
 * Creates an IBoxPlotParm via ManagedObjectFactory from the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BoxPlotParm
    {
        public static IBoxPlotParm create()
        {
            return ManagedObjectFactory.Create("LanviNia.BoxPlotParmWrapper", Type.EmptyTypes, null) as IBoxPlotParm;
        }
    }
}
