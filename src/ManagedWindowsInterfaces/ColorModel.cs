/*
 * Creates an IColorModel via ManagedObjectFactory from the wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class ColorModel
    {
        public static IColorModel create()
        {
            return ManagedObjectFactory.Create("LanviNia.ColorModelWrapper", Type.EmptyTypes, null) as IColorModel;
        }
    }
}
