/*
 * Creates an IMaxRowsLimit through ManagedObjectFactory with empty parameter types and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MaxRowsLimit
    {
        public static IMaxRowsLimit create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MaxRowsLimitWrapper", Type.EmptyTypes, null) as IMaxRowsLimit;
        }
    }
}
