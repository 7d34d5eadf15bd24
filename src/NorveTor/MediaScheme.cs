/*
 * Creates an IMediaScheme through ManagedObjectFactory, and the as cast returns null on a
 * mismatch.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MediaScheme
    {
        public static IMediaScheme create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MediaSchemeWrapper", Type.EmptyTypes, null) as IMediaScheme;
        }
    }
}
