/*
 * Creates an IPageSetup through ManagedObjectFactory using a parameterless signature and no
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class PageSetup
    {
        public static IPageSetup create ()
        {
            return ManagedObjectFactory.Create("NorveTor.PageSetupWrapper", Type.EmptyTypes, null) as IPageSetup;
        }
    }
}
