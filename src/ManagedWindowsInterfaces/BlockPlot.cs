/*
 * Creates an IBlockPlot through ManagedObjectFactory using the wrapper's parameterless
 * constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BlockPlot
    {
        public static IBlockPlot create()
        {
            return ManagedObjectFactory.Create("LanviNia.BlockPlotWrapper", Type.EmptyTypes, null) as IBlockPlot;
        }
    }
}
