/*
 * Creates an ICompactLabelFormatOptions through ManagedObjectFactory, running the named wrapper's
 * parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class CompactLabelFormatOptions
    {
        public static ICompactLabelFormatOptions create()
        {
            return ManagedObjectFactory.Create("LanviNia.CompactLabelFormatOptionsWrapper", Type.EmptyTypes, null) as ICompactLabelFormatOptions;
        }
    }
}
