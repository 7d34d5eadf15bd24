/*
 * Creates an IValidationMessage by having ManagedObjectFactory construct the wrapper type with no
 * arguments, returning null if the cast fails.
 */
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using System;

namespace NorveTor
{
    public static class ValidationMessage 
    {
        public static IValidationMessage create()
        {
            return ManagedObjectFactory.Create("NorveTor.ValidationMessageWrapper", Type.EmptyTypes, null) as IValidationMessage;
        }
    }
}
