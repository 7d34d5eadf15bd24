/*
 * Creates a link object through the managed object factory with no arguments.
 */
namespace SybeTix
{
    using System;

public static class Link
{
    
	public static SybeTix.ILink create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.LinkWrapper", System.Type.EmptyTypes, null) as SybeTix.ILink;
    }
}
}
