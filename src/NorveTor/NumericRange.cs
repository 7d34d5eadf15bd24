/*
 * Creates an INumericRange through ManagedObjectFactory, and a mismatched result comes back as
 * null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumericRange
    {
        public static INumericRange create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumericRangeWrapper", Type.EmptyTypes, null) as INumericRange;
        }
    }
}
