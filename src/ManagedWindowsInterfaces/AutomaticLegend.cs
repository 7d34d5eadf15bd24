/*
 * Builds an automatic legend object by naming its wrapper type to ManagedObjectFactory and casting
 * the result to IAutomaticLegend.
 */
using System;
using GTL_Managed_Windows_Interfaces;
using SybeTix;

namespace LanviNia
{
    public static class AutomaticLegend
    {
        public static IAutomaticLegend create()
        {
            return ManagedObjectFactory.Create("LanviNia.AutomaticLegendWrapper", Type.EmptyTypes, null) as IAutomaticLegend; ;
        }
    }
}
