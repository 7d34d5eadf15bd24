/*
 * Creates an IDataAnimation via ManagedObjectFactory from the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class DataAnimation
    {
        public static IDataAnimation create()
        {
            return ManagedObjectFactory.Create("LanviNia.DataAnimationWrapper", Type.EmptyTypes, null) as IDataAnimation;
        }
    }
}
