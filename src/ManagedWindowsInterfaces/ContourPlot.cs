/*
 * Creates an IContourPlot via ManagedObjectFactory using the named wrapper's parameterless
 * constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ContourPlot
    {
        public static IContourPlot create()
        {
            return ManagedObjectFactory.Create("LanviNia.ContourPlotWrapper", Type.EmptyTypes, null) as IContourPlot;
        }
    }
}
