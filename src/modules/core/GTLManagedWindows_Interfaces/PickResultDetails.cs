/*
 * Creates empty pick result details through the managed object factory with no arguments.
 */
namespace SybeTix
{
    using System;

public static class PickResultDetails
{
    public static SybeTix.IPickResultDetails create()
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.PickResultDetailsWrapper", System.Type.EmptyTypes, null) as SybeTix.IPickResultDetails;
    }
}
}
