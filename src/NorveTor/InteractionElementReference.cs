/*
 * Creates an IInteractionElementReference by asking ManagedObjectFactory for its wrapper type with
 * no constructor arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class InteractionElementReference
    {
        public static IInteractionElementReference create ()
        {
            return ManagedObjectFactory.Create("NorveTor.InteractionElementReferenceWrapper", Type.EmptyTypes, null) as IInteractionElementReference;
        }
    }
}
