/*
 * Builds an IIntegerContiguousRange from an int min and max through the wrapper's static create
 * method; the as cast gives null for any other result type.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class IntegerContiguousRange
    {
        public static IIntegerContiguousRange create(int min, int max)
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.IntegerContiguousRangeWrapper", "create", new Type[]{typeof(System.Int32), typeof(System.Int32)}, new object[]{min, max}) as IIntegerContiguousRange;
        }
    }
}
