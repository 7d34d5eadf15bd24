/*
 * Creates an IGroupingParameter by asking ManagedObjectFactory for its wrapper type with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class GroupingParameter
    {
        public static IGroupingParameter create ()
        {
            return ManagedObjectFactory.Create("NorveTor.GroupingParameterWrapper", Type.EmptyTypes, null) as IGroupingParameter;
        }
    }
}
