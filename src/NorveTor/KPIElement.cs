/*
 * Creates an IKPIElement by asking ManagedObjectFactory for the named wrapper with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class KPIElement
    {
        public static IKPIElement create ()
        {
            return ManagedObjectFactory.Create("NorveTor.KPIElementWrapper", Type.EmptyTypes, null) as IKPIElement;
        }
    }
}
