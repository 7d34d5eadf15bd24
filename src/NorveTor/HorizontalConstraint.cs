/*
 * Creates an IHorizontalConstraint through ManagedObjectFactory, and the as cast returns null when
 * the object lacks that interface.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class HorizontalConstraint
    {
        public static IHorizontalConstraint create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HorizontalConstraintWrapper", Type.EmptyTypes, null) as IHorizontalConstraint;
        }
    }
}
