/*
 * Builds an IMediaTarget through ManagedObjectFactory with a parameterless signature and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MediaTarget
    {
        public static IMediaTarget create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MediaTargetWrapper", Type.EmptyTypes, null) as IMediaTarget;
        }
    }
}
