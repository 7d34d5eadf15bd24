/*
 * Defines the request and response event IDs, 10037 and 10038, and creates empty network data
 * events through the managed object factory.
 */
namespace SybeTix
{
    using System;

public static class NetworkDataEvent
{
    public static int REQUEST
    {
        get
        {
            return 10037;
        }
    }

    public static int RESPONSE
    {
        get
        {
            return 10038;
        }
    }

    public static SybeTix.INetworkDataEvent create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NetworkDataEventWrapper", System.Type.EmptyTypes, null) as SybeTix.INetworkDataEvent;
    }
}
}
