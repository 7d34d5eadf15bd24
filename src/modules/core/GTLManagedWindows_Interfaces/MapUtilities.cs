/*
 * Creates a map utilities object through the managed object factory with no arguments.
 */
namespace SybeTix
{
    using System;

public static class MapUtilities
{
    public static SybeTix.IMapUtilities create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.MapUtilitiesWrapper", System.Type.EmptyTypes, null) as SybeTix.IMapUtilities;
    }
}
}
