/*
 * Creates an IAxisPickResultDetails by asking ManagedObjectFactory for the named wrapper's
 * parameterless constructor, then casting with as.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class AxisPickResultDetails
    {
        public static IAxisPickResultDetails create()
        {
            return ManagedObjectFactory.Create("LanviNia.AxisPickResultDetailsWrapper", Type.EmptyTypes, null) as IAxisPickResultDetails;
        }
    }
}
