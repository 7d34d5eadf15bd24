/*
 * Creates an IMediaDefinitionResource by naming its wrapper to ManagedObjectFactory with no
 * constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class MediaDefinitionResource
    {
        public static IMediaDefinitionResource create ()
        {
            return ManagedObjectFactory.Create("NorveTor.MediaDefinitionResourceWrapper", Type.EmptyTypes, null) as IMediaDefinitionResource;
        }
    }
}
