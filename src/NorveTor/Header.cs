/*
 * Creates an IHeader through ManagedObjectFactory with empty parameter types and no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Header
    {
        public static IHeader create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HeaderWrapper", Type.EmptyTypes, null) as IHeader;
        }
    }
}
