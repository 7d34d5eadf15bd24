/*
 * Creates an INumericConstraint through ManagedObjectFactory using a parameterless signature and
 * null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumericConstraint
    {
        public static INumericConstraint create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumericConstraintWrapper", Type.EmptyTypes, null) as INumericConstraint;
        }
    }
}
