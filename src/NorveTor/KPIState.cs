/*
 * Creates an IKPIState by asking ManagedObjectFactory for its wrapper type with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class KPIState
    {
        public static IKPIState create ()
        {
            return ManagedObjectFactory.Create("NorveTor.KPIStateWrapper", Type.EmptyTypes, null) as IKPIState;
        }
    }
}
