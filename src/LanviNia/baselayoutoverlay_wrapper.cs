/*
 * Builds an IBaseLayoutOverlay by having ManagedObjectFactory construct the named wrapper with no
 * arguments, giving null if the cast fails.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class BaseLayoutOverlay
    {
        public static IBaseLayoutOverlay create()
        {
            return ManagedObjectFactory.Create("LanviNia.BaseLayoutOverlayWrapper", Type.EmptyTypes, null) as IBaseLayoutOverlay;
        }
    }
}
