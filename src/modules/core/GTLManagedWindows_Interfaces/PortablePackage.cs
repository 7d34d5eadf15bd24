namespace SybeTix
{
    using System;
    using System.Collections.Generic;

public static class PortablePackage
{
    // Returns all currently registered portable packages for the current process.
    // Registration typically happens when a portable package is first loaded.
          public static System.Collections.Generic.List<SybeTix.IPortablePackage> getRegisteredPackages()
        {
            // Returns null rather than an empty list if the result is not List<IPortablePackage>.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.PortablePackageWrapper", "getRegisteredPackages", System.Type.EmptyTypes, null) as System.Collections.Generic.List<SybeTix.IPortablePackage>;
        }

    // Gets a unique list of all possible non-empty localization bundle paths for the given locale
        // <returns> a unique list of all possible non-empty localization bundle paths for the given locale</returns>
          public static System.Collections.Generic.List<System.String> getAllBundlePaths(System.String locale)
        {
            // The 'as' cast gives null, not an empty list, if the wrapper returns another type.
            // locale is passed as given.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.PortablePackageWrapper", "getAllBundlePaths", new System.Type[] { typeof(System.String) }, new System.Object[] { locale}) as System.Collections.Generic.List<System.String>;
        }

        // <summary>
        // Returns the version of the portable package library.
        // The version of the loaded library may be different than the version of the current common, so this is a quick way to check that.
        // </summary>
        public static System.String getVersion()
        {
            // Returns null if the wrapper result is not a String.
            return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.PortablePackageWrapper", "getVersion", System.Type.EmptyTypes, null) as System.String;
        }
}
}
