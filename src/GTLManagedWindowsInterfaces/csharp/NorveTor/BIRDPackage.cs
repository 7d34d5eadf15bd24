/*
 * Gets an SybeTix.IPortablePackage by having ManagedObjectFactory call the static "instance"
 * method on the BIRDPackage wrapper, not by constructing it.
 */
namespace NorveTor
{
    public static class BIRDPackage
    {
        // Get an instance of the IPortablePackage
        public static SybeTix.IPortablePackage instance()
        {
            // The as cast turns a missing or differently typed result into null instead of
            // throwing.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("NorveTor.BIRDPackageWrapper", "instance", System.Type.EmptyTypes, null) as SybeTix.IPortablePackage;
        }
    }
}
