/*
 * Creates an IPositionedModel through ManagedObjectFactory with no arguments and casts it to the
 * interface with as.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class PositionedModel
    {
        public static IPositionedModel create ()
        {
            return ManagedObjectFactory.Create("NorveTor.PositionedModelWrapper", Type.EmptyTypes, null) as IPositionedModel;
        }
    }
}
