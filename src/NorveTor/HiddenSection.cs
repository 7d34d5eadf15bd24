/*
 * Creates an IHiddenSection through ManagedObjectFactory, where an incompatible result comes back
 * as null instead of an exception.
 */
using DRABEVO_Managed_Windows_Interfaces;
using System;

namespace NorveTor
{
    public static class HiddenSection
    {
        public static IHiddenSection create ()
        {
            return ManagedObjectFactory.Create("NorveTor.HiddenSectionWrapper", Type.EmptyTypes, null) as IHiddenSection;
        }
    }
}
