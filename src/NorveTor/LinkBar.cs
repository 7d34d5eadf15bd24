/*
 * Creates an ILinkBar by asking ManagedObjectFactory for its wrapper with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class LinkBar
    {
        public static ILinkBar create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LinkBarWrapper", Type.EmptyTypes, null) as ILinkBar;
        }
    }
}
