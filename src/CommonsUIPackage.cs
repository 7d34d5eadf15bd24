/*
 * Reaches two static wrapper members by name: one returns the package object, the other a string
 * value.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class CommonsUIPackage {

    public static IPortablePackage instance() {
        // The as cast yields null rather than throwing if the result is not an IPortablePackage.
        return ManagedObjectFactory.CallStaticMethod("SybeTix.CommonsUIPackageWrapper", "instance", new System.Type[] {}, (object[]) null) as IPortablePackage;
    }

    public static string TOGGLE_ON_TAP() {
        return ManagedObjectFactory.CallStaticMethod("SybeTix.CommonsUIPackageWrapper", "TOGGLE_ON_TAP", new System.Type[] {}, (object[]) null) as string;
    }
}
}
