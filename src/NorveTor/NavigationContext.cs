/*
 * Builds an INavigationContext through ManagedObjectFactory without constructor arguments and
 * casts it with as.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NavigationContext
    {
        public static INavigationContext create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NavigationContextWrapper", Type.EmptyTypes, null) as INavigationContext;
        }
    }
}
