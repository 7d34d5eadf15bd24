/*
 * Creates a feature object via the wrapper factory with no arguments.
 */
using DRABEVO_Managed_Windows_Interfaces;

namespace SybeTix {
public static class Feature {

    public static IFeature create() {
        return ManagedObjectFactory.Create("SybeTix.FeatureWrapper", new System.Type[] {}, (object[]) null) as IFeature;
    }
}
}
