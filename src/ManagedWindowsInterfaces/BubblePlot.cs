/*
 * Creates an IBubblePlot through ManagedObjectFactory using the named wrapper's parameterless
 * constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BubblePlot
    {
        public static IBubblePlot create()
        {
            return ManagedObjectFactory.Create("LanviNia.BubblePlotWrapper", Type.EmptyTypes, null) as IBubblePlot;
        }
    }
}
