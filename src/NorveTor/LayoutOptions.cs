/*
 * Creates an ILayoutOptions through ManagedObjectFactory using empty parameter types and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LayoutOptions
    {
        public static ILayoutOptions create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LayoutOptionsWrapper", Type.EmptyTypes, null) as ILayoutOptions;
        }
    }
}
