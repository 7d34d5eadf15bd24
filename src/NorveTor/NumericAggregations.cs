/*
 * Creates an INumericAggregations through ManagedObjectFactory with empty parameter types and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumericAggregations
    {
        public static INumericAggregations create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumericAggregationsWrapper", Type.EmptyTypes, null) as INumericAggregations;
        }
    }
}
