/*
 * Creates an empty pick result through the managed object factory.
 */
namespace SybeTix
{
    using System;

public static class PickResult
{
    public static SybeTix.IPickResult create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.PickResultWrapper", System.Type.EmptyTypes, null) as SybeTix.IPickResult;
    }
}
}
