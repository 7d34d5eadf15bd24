/*
 * Creates an IAboutInfo by passing the wrapper name and an empty type list to
 * ManagedObjectFactory.Create, returning null when the result isn't an IAboutInfo.
 */
using GTL_Managed_Windows_Interfaces;

namespace NorveTor
{
    public static class AboutInfo
    {
        // create an instance of an IAboutInfo.
        public static IAboutInfo create()
        {
            return ManagedObjectFactory.Create("NorveTor.AboutInfoWrapper", System.Type.EmptyTypes, null) as IAboutInfo;
        }
    }
}
