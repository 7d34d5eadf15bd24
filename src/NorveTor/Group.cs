/*
 * Builds an IGroup from ManagedObjectFactory, passing empty parameter types and no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Group
    {
        public static IGroup create ()
        {
            return ManagedObjectFactory.Create("NorveTor.GroupWrapper", Type.EmptyTypes, null) as IGroup;
        }
    }
}
