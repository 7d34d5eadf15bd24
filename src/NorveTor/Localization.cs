/*
 * Builds an ILocalization by naming its wrapper to ManagedObjectFactory, and a mismatch yields
 * null.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class Localization
    {
        public static ILocalization create ()
        {
            return ManagedObjectFactory.Create("NorveTor.LocalizationWrapper", Type.EmptyTypes, null) as ILocalization;
        }
    }
}
