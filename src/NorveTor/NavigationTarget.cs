/*
 * Creates an INavigationTarget by naming its wrapper to ManagedObjectFactory with a parameterless
 * signature.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NavigationTarget
    {
        public static INavigationTarget create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NavigationTargetWrapper", Type.EmptyTypes, null) as INavigationTarget;
        }
    }
}
