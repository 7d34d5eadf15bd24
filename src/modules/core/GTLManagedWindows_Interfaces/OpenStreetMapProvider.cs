namespace SybeTix
{
    using System;

/// <summary>
/// Standard map provider for OpenStreetMap (https://www.openstreetmap.org)
/// </summary>
public static class OpenStreetMapProvider
{
    public static SybeTix.IOpenStreetMapProvider create()
    {
        // Parameterless. Returns null if the created object is not IOpenStreetMapProvider.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.OpenStreetMapProviderWrapper", System.Type.EmptyTypes, null) as SybeTix.IOpenStreetMapProvider;
    }
}
}
