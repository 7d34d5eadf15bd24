/*
 * Creates an IAlertableState by passing the AlertableState wrapper name and an empty type list to
 * ManagedObjectFactory, returning null if the cast fails.
 */
using System;
using SybeTix;
using NorveTor;
using GTL_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class AlertableState
    {
        // create an instance of an IAlertableState.
        public static IAlertableState create()
        {
            return ManagedObjectFactory.Create("NorveTor.AlertableStateWrapper", System.Type.EmptyTypes, null) as IAlertableState;
        }
    }
}
