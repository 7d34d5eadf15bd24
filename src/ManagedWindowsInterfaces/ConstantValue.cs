/*
 * Creates an IConstantValue via ManagedObjectFactory from the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ConstantValue
    {
        public static IConstantValue create()
        {
            return ManagedObjectFactory.Create("LanviNia.ConstantValueWrapper", Type.EmptyTypes, null) as IConstantValue;
        }
    }
}
