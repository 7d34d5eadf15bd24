/*
 * Creates an IContinuousDataStyleGroup through ManagedObjectFactory using the named wrapper's
 * parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ContinuousDataStyleGroup
    {
        public static IContinuousDataStyleGroup create()
        {
            return ManagedObjectFactory.Create("LanviNia.ContinuousDataStyleGroupWrapper", Type.EmptyTypes, null) as IContinuousDataStyleGroup;
        }
    }
}
