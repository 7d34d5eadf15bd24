/*
 * Builds a tone mapper from a scale, a style and a data range by passing all four values to
 * ManagedObjectFactory.Create.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class SonificationToneMapper
    {
        public static ISonificationToneMapper create(SonificationScale scale,
                                   SonificationStyle style,
                                   double dataMin,
                                   double dataMax)
        {
            // The type and value arrays keep the same order: scale, style, dataMin, dataMax. No
            // check is made here that dataMin is below dataMax.
            return ManagedObjectFactory.Create("SybeTix.SonificationToneMapperWrapper",
                new Type[] { typeof(SonificationScale), typeof(SonificationStyle), typeof(double), typeof(double) },
                new object[] { scale, style, dataMin, dataMax }) as ISonificationToneMapper;
        }
    }
}
