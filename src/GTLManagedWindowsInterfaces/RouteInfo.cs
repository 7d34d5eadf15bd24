using System;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class RouteInfo
    {
        /*! Class factory creator method.
         @return the new RouteInfo instance
         */
        public static IRouteInfo create() 
        {
            // Parameterless creation. Expect null if the result is not an IRouteInfo.
            return ManagedObjectFactory.Create("SybeTix.RouteInfoWrapper",
                                                Type.EmptyTypes, null) as IRouteInfo;
        }
    }
}
