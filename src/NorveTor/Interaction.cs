/*
 * Builds an IInteraction through ManagedObjectFactory with a parameterless signature and a null
 * argument array.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Interaction
    {
        public static IInteraction create ()
        {
            return ManagedObjectFactory.Create("NorveTor.InteractionWrapper", Type.EmptyTypes, null) as IInteraction;
        }
    }
}
