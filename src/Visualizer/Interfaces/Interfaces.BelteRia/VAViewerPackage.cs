/*
 * Returns an SybeTix.IPortablePackage from the wrapper's static instance method, with no
 * arguments, cast with as.
 */
using System;
using DRABEVO_Managed_Windows_Interfaces;

namespace BelteRia
{
    public static class VAViewerPackage
    {
        public static global::SybeTix.IPortablePackage instance()
        {
            return ManagedObjectFactory.CallStaticMethod("BelteRia.VAViewerPackageWrapper", "instance", Type.EmptyTypes, null) as global::SybeTix.IPortablePackage;
        }
    }
}
