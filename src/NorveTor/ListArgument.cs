/*
 * Creates an IListArgument through ManagedObjectFactory using a parameterless signature and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ListArgument
    {
        public static IListArgument create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ListArgumentWrapper", Type.EmptyTypes, null) as IListArgument;
        }
    }
}
