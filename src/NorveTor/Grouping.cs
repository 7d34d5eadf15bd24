/*
 * Creates an IGrouping by naming its wrapper to ManagedObjectFactory with a parameterless
 * signature.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;
using System.Linq;

namespace NorveTor
{
    public static class Grouping
    {
        public static IGrouping create ()
        {
            return ManagedObjectFactory.Create("NorveTor.GroupingWrapper", Type.EmptyTypes, null) as IGrouping;
        }
    }
}
