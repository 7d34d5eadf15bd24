/*
 * Builds an ISASNumericDataContiguousRange from a min and a max by calling the wrapper's static
 * create method; both doubles are boxed, and the as cast gives null for any other result type.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class GARRETRANumericDataContiguousRange
    {
        public static ISASNumericDataContiguousRange create(double min, double max)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.GARRETRANumericDataContiguousRangeWrapper", "create", new Type[]{typeof(System.Double), typeof(System.Double)}, new object[]{min, max}) as ISASNumericDataContiguousRange;
        }
    }
}
