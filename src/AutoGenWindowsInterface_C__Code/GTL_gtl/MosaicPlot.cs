/*
 * Asks ManagedObjectFactory to build LanviNia.MosaicPlotWrapper with no arguments and returns it
 * as IMosaicPlot, or null otherwise.
 */
using System;
using GTL_Managed_Windows_Interfaces;

namespace LanviNia
{
    public static class MosaicPlot
    {
        
        public static IMosaicPlot create()
        {
            
            Object resultObj = 
               ManagedObjectFactory.Create("LanviNia.MosaicPlotWrapper", System.Type.EmptyTypes, null);
            return resultObj as IMosaicPlot;
        }
    }
}
