/*
 * Creates an IDataAnimationPickResultDetails through ManagedObjectFactory, running the named
 * wrapper's parameterless constructor.
 */
using GTL_Managed_Windows_Interfaces;
using System;

namespace LanviNia
{
    public static class DataAnimationPickResultDetails
    {
        public static IDataAnimationPickResultDetails create()
        {
            return ManagedObjectFactory.Create("LanviNia.DataAnimationPickResultDetailsWrapper", Type.EmptyTypes, null) as IDataAnimationPickResultDetails;
        }
    }
}
