namespace SybeTix
{
    using System;
    using System.Collections.Generic;

/// <summary>
/// A static front for feature registration. Every method forwards by name to MultiverseWrapper, so
/// a renamed wrapper method is only caught at run time.
/// </summary>
public static class Multiverse
{
    // Registers a feature in the system.  Does nothing if there is already an
    // existing feature of the same name.
    //
    // <param name="feature">The feature to register.</param>
    public static void registerFeature(SybeTix.IFeature feature)
    {
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.MultiverseWrapper", "registerFeature", new System.Type[] { typeof(SybeTix.IFeature) }, new System.Object[] { feature });
    }

    // Returns all registered features.
    //
    // <returns>A list of all features registered in the system.</returns>
    public static System.Collections.Generic.List<SybeTix.IFeature> getAllFeatures()
    {
        // The 'as' cast gives null, not an empty list, if the result is not List<IFeature>.
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.MultiverseWrapper", "getAllFeatures", System.Type.EmptyTypes, null) as System.Collections.Generic.List<SybeTix.IFeature>;
    }

    // Returns the feature with the given name.
    //
    // <param name="name">The name of the feature.</param>
    // <returns>The feature, or null if no feature of that name was found.</returns>
    public static SybeTix.IFeature getFeature(System.String name)
    {
        return GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.MultiverseWrapper", "getFeature", new System.Type[] { typeof(System.String) }, new System.Object[] { name }) as SybeTix.IFeature;
    }

    // Returns true if the feature is currently enabled, false otherwise.
    //
    // <param name="name">The feature name.</param>
    // <returns>True if the feature is enabled, false otherwise.</returns>
    public static System.Boolean isEnabled(System.String name)
    {
        // Unboxing to Boolean throws on a null result instead of reporting the feature as
        // disabled.
        return (System.Boolean)GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.MultiverseWrapper", "isEnabled", new System.Type[] { typeof(System.String) }, new System.Object[] { name });
    }

    // Enables or disables a feature.
    //
    // <param name="featureName">The feature to change.</param>
    // <param name="enabled">Whether or not to enable this feature.</param>
    public static void setEnabled(System.String featureName, System.Boolean enabled)
    {
        // The enabled flag is boxed, and nothing here checks that featureName was registered
        // first.
        GTL_Managed_Windows_Interfaces.ManagedObjectFactory.CallStaticMethod("SybeTix.MultiverseWrapper", "setEnabled", new System.Type[] { typeof(System.String), typeof(System.Boolean) }, new System.Object[] { featureName, enabled });
    }
}
}
