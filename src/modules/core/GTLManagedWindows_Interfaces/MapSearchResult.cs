/*
 * Creates an empty map search result object through the managed object factory.
 */
namespace SybeTix
{
    using System;

public static class MapSearchResult
{
    public static SybeTix.IMapSearchResult create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MapSearchResultWrapper", System.Type.EmptyTypes, null) as SybeTix.IMapSearchResult;
    }
}
}
