/*
 * Creates an IMediaContainer through ManagedObjectFactory using empty parameter types and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MediaContainer
    {
        public static IMediaContainer create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MediaContainerWrapper", Type.EmptyTypes, null) as IMediaContainer;
        }
    }
}
