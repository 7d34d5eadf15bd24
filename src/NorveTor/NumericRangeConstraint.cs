/*
 * Builds an INumericRangeConstraint by naming its wrapper to ManagedObjectFactory with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumericRangeConstraint
    {
        public static INumericRangeConstraint create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumericRangeConstraintWrapper", Type.EmptyTypes, null) as INumericRangeConstraint;
        }
    }
}
