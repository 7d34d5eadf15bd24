/*
 * Creates an IImageState by asking ManagedObjectFactory for the named wrapper without constructor
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ImageState
    {
        public static IImageState create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ImageStateWrapper", Type.EmptyTypes, null) as IImageState;
        }
    }
}
