/*
 * Creates an empty pick result entry through the managed object factory's parameterless form.
 */
namespace SybeTix
{
    using System;

public static class PickResultEntry
{
    public static SybeTix.IPickResultEntry create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.PickResultEntryWrapper", System.Type.EmptyTypes, null) as SybeTix.IPickResultEntry;
    }
}
}
