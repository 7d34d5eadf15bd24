/*
 * Builds an INumericColumn by asking ManagedObjectFactory for its wrapper without arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumericColumn
    {
        public static INumericColumn create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumericColumnWrapper", Type.EmptyTypes, null) as INumericColumn;
        }
    }
}
