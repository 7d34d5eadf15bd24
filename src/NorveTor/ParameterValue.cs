/*
 * Builds an IParameterValue through ManagedObjectFactory, and the as cast yields null on a
 * mismatch.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class ParameterValue
    {
        public static IParameterValue create ()
        {
            return ManagedObjectFactory.Create("NorveTor.ParameterValueWrapper", Type.EmptyTypes, null) as IParameterValue;
        }
    }
}
