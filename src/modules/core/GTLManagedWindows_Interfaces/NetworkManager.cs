namespace SybeTix
{
    using System;

public static class NetworkManager
{
    /// <summary>
    /// 10039 and 10040 are separate ids, so a check for one never matches the other.
    /// </summary>
    public static int NETWORK_AVAILABLE
    {
        get
        {
            return 10039;
        }
    }

    public static int NETWORK_UNAVAILABLE
    {
        get
        {
            return 10040;
        }
    }

    // Sets the availability of the network (mock only, has no affect in real GARRETRA)
    //
    // <param name="available">Whether or not the network should be deemed available</param>
    public static void setNetworkAvailable(System.Boolean available)
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkManagerWrapper", "setNetworkAvailable", new System.Type[] { typeof(System.Boolean) }, new System.Object[] { available });
    }

    // Gets the availability of the network (mock only, has no affect in real GARRETRA)
    //
    // <returns>Whether or not the network is available for use</returns>
    public static System.Boolean isNetworkAvailable()
    {
        // Unboxing throws if the call returns null, rather than reporting the network as
        // unavailable.
        return (System.Boolean)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.NetworkManagerWrapper", "isNetworkAvailable", System.Type.EmptyTypes, null);
    }
}
}
