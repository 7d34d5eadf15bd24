/*
 * Creates an IOther through ManagedObjectFactory with empty parameter types and null arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Other
    {
        public static IOther create ()
        {
            return ManagedObjectFactory.Create("NorveTor.OtherWrapper", Type.EmptyTypes, null) as IOther;
        }
    }
}
