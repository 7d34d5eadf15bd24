/*
 * Builds an IGroupingVariable through ManagedObjectFactory and returns null if the object lacks
 * that interface.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class GroupingVariable
    {
        public static IGroupingVariable create ()
        {
            return ManagedObjectFactory.Create("NorveTor.GroupingVariableWrapper", Type.EmptyTypes, null) as IGroupingVariable;
        }
    }
}
