/*
 * Builds network request content through five create overloads, each adding one value in a fixed
 * order: body string, content type string, CharacterSet, then part name. Every overload names the
 * same wrapper type, so the calls differ only in their Type and argument arrays.
 */
namespace SybeTix
{
    using System;

/// <summary>
/// Class for setting Network request content
/// </summary>
public static class NetworkRequestContent
{
    public static SybeTix.INetworkRequestContent create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NetworkRequestContentWrapper", System.Type.EmptyTypes, null) as SybeTix.INetworkRequestContent;
    }

    public static SybeTix.INetworkRequestContent create(System.String contentBody)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NetworkRequestContentWrapper", new System.Type[] { typeof(System.String) }, new System.Object[] { contentBody }) as SybeTix.INetworkRequestContent;
    }

    /// <summary>
    /// Both parameters are typeof(String), so body and content type are told apart by position
    /// alone; swapping them at a call site still compiles and passes them in swapped roles.
    /// </summary>
    public static SybeTix.INetworkRequestContent create(System.String contentBody, System.String contentType)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NetworkRequestContentWrapper", new System.Type[] { typeof(System.String), typeof(System.String) }, new System.Object[] { contentBody, contentType }) as SybeTix.INetworkRequestContent;
    }

    /// <summary>
    /// The CharacterSet enum value is boxed into the object array at index 2, matching
    /// typeof(CharacterSet) at the same index.
    /// </summary>
    public static SybeTix.INetworkRequestContent create(System.String contentBody, System.String contentType, SybeTix.CharacterSet charset)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NetworkRequestContentWrapper", new System.Type[] { typeof(System.String), typeof(System.String), typeof(SybeTix.CharacterSet) }, new System.Object[] { contentBody, contentType, charset }) as SybeTix.INetworkRequestContent;
    }

    /// <summary>
    /// Example: create(body, type, charset, name) passes four Types and four values, with the body
    /// at index 0 and the part name at index 3.
    /// </summary>
    public static SybeTix.INetworkRequestContent create(System.String contentBody, System.String contentType, SybeTix.CharacterSet charset, System.String partName)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.NetworkRequestContentWrapper", new System.Type[] { typeof(System.String), typeof(System.String), typeof(SybeTix.CharacterSet), typeof(System.String) }, new System.Object[] { contentBody, contentType, charset, partName }) as SybeTix.INetworkRequestContent;
    }
}
}
