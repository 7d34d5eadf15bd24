/*
 * Creates an IImageElement through ManagedObjectFactory using empty parameter types and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ImageElement
    {
        public static IImageElement create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ImageElementWrapper", Type.EmptyTypes, null) as IImageElement;
        }
    }
}
