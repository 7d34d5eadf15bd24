/*
 * Creates an INumericVariable through ManagedObjectFactory with empty parameter types and null
 * arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumericVariable
    {
        public static INumericVariable create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumericVariableWrapper", Type.EmptyTypes, null) as INumericVariable;
        }
    }
}
