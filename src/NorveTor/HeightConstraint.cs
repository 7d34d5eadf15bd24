/*
 * Creates an IHeightConstraint by asking ManagedObjectFactory for the named wrapper with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class HeightConstraint
    {
        public static IHeightConstraint create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HeightConstraintWrapper", Type.EmptyTypes, null) as IHeightConstraint;
        }
    }
}
