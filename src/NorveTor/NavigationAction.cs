/*
 * Creates an INavigationAction through ManagedObjectFactory with empty parameter types and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NavigationAction
    {
        public static INavigationAction create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NavigationActionWrapper", Type.EmptyTypes, null) as INavigationAction;
        }
    }
}
