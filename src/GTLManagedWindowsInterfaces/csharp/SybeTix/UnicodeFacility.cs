/*
 * Creates an IUnicodeFacility by passing the SybeTix wrapper name to ManagedObjectFactory,
 * returning null on mismatch.
 */
namespace SybeTix
{
    public static class UnicodeFacility
    {
        // - create an instance of an IUnicodeFacility
        public static IUnicodeFacility create()
        {
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.Create("SybeTix.UnicodeFacilityWrapper", System.Type.EmptyTypes, null) as IUnicodeFacility;
        }
    }
}
