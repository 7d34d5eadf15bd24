/*
 * Creates an IBandPlot through ManagedObjectFactory using the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BandPlot
    {
        public static IBandPlot create()
        {
            return ManagedObjectFactory.Create("LanviNia.BandPlotWrapper", Type.EmptyTypes, null) as IBandPlot;
        }
    }
}
