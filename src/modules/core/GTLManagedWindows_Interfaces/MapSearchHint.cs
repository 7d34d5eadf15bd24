/*
 * Creates an empty map search hint through the managed object factory and casts it to
 * IMapSearchHint.
 */
namespace SybeTix
{
    using System;

public static class MapSearchHint
{
    /// <summary>
    /// Creates a MapHint
    /// </summary>
    public static SybeTix.IMapSearchHint create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MapSearchHintWrapper", System.Type.EmptyTypes, null) as SybeTix.IMapSearchHint;
    }
}
}
