/*
 * Creates an IAxisTickValueSequence by passing the wrapper's type name and an empty Type array to
 * ManagedObjectFactory.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisTickValueSequence
    {
        public static IAxisTickValueSequence create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisTickValueSequenceWrapper", Type.EmptyTypes, null) as IAxisTickValueSequence;
        }
    }
}
