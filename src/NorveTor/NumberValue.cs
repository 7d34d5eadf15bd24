/*
 * Creates an INumberValue through ManagedObjectFactory, and the as cast returns null on a
 * mismatch.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class NumberValue
    {
        public static INumberValue create ()
        {
            return ManagedObjectFactory.Create("NorveTor.NumberValueWrapper", Type.EmptyTypes, null) as INumberValue;
        }
    }
}
