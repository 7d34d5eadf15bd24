/*
 * Creates an IValidationResult by having ManagedObjectFactory construct its wrapper with no
 * arguments, giving null if the cast fails.
 */
using GTL_Managed_Windows_Interfaces;
using SybeTix;
using System;

namespace NorveTor
{
    public static class ValidationResult 
    {
        public static IValidationResult create()
        {
            return ManagedObjectFactory.Create("NorveTor.ValidationResultWrapper", Type.EmptyTypes, null) as IValidationResult;
        }
    }
}
