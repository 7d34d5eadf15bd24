/*
 * Sends each localization, locale, unit-conversion and cache call to the ResourceManagerWrapper
 * type as a static call through ManagedObjectFactory.CallStaticMethod. Each call passes a
 * parameter-type array and an argument array in the same order. The class keeps no state of its
 * own. The locale, bundle path template, caches and Unicode facility all sit behind the wrapper,
 * so that code decides whether setters must run before getters. Reference results are converted
 * with as, which gives null on a mismatch. Float results are unboxed directly.
 */
using System;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    public static class ResourceManager
    {
        /**!
        * Returns the instance of the IResourceManager interface.
        * @return the instance of the IResourceManager interface.
        **/
        public static IResourceManager instance()
        {
            // A method with no parameters passes Type.EmptyTypes and a null argument array. A
            // result that is not an IResourceManager comes back as null.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                         "instance", Type.EmptyTypes, null) as IResourceManager;
        }

        public static string getLocalizedString(string bundleName, string key)
        {
            // The type array (string, string) and the argument array (bundleName, key) must stay
            // in the same order. A result that is not a string gives null.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "getLocalizedString",
                                                        new Type[] { typeof(string), typeof(string) },
                                                        new object[] { bundleName, key}) as string;

        }
        /// <summary>
        /// In this method the locale comes first, before bundleName and key. The order differs from
        /// getLocalizedString, so callers must not swap the arguments.
        /// </summary>
        public static string getLocalizedStringForLocale(string locale, string bundleName, string key)
        {
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "getLocalizedStringForLocale",
                                                        new Type[] { typeof(string), typeof(string), typeof(string) },
                                                        new object[] { locale, bundleName, key }) as string;

        }

        public static float getDPIScaleFactor()
        {
            // Unboxing with (float) works only if the wrapper returns a boxed float. A boxed
            // double throws InvalidCastException and a null result throws NullReferenceException,
            // because neither is converted.
            return (float)ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "getDPIScaleFactor", Type.EmptyTypes, null);
        }

        public static float convertPointsToCellUnits(float pointSize)
        {
            // This class does no arithmetic. The conversion and any rounding in a
            // points-to-cells-to-points round trip come from the wrapper.
            return (float)ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "convertPointsToCellUnits",
                                                        new Type[] { typeof(float) },
                                                        new object[] { pointSize});
        }

        public static float convertCellToPointsUnits(float cellSize)
        {
            // This is the reverse of convertPointsToCellUnits and is forwarded as a separate
            // wrapper method with the same float unboxing rule.
            return (float)ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "convertCellToPointsUnits",
                                                        new Type[] { typeof(float) },
                                                        new object[] { cellSize });
        }

        public static ILocalizationContext getLocalizationContext()
        {
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "getLocalizationContext", Type.EmptyTypes, null) as ILocalizationContext;
        }

        public static IUnicodeFacility getUnicodeFacility()
        {
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "getUnicodeFacility", Type.EmptyTypes, null) as IUnicodeFacility;
        }

        public static void setUnicodeFacility(IUnicodeFacility facility)
        {
            // Void forwarders throw away the object that CallStaticMethod returns.
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "setUnicodeFacility",
                                                        new Type[] { typeof(IUnicodeFacility) },
                                                        new object[] { facility});
        }

        public static void setLocale(string locale)
        {
            // setLocale and setFormatterLocale call different wrapper methods. Calling one here
            // does not also call the other.
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "setLocale",
                                                        new Type[] { typeof(string) },
                                                        new object[] { locale});
        }

        public static void setFormatterLocale(string locale)
        {
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "setFormatterLocale",
                                                        new Type[] { typeof(string) },
                                                        new object[] { locale});
        }

        public static string getBundlePathTemplate()
        {
            return ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "getBundlePathTemplate", Type.EmptyTypes, null) as string;
        }

        public static void setBundlePathTemplate(string pathTemplate)
        {
            // This setter pairs with getBundlePathTemplate. The value is passed through unchanged,
            // and no null or format check is made here.
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "setBundlePathTemplate",
                                                        new Type[] { typeof(string) },
                                                        new object[] { pathTemplate });
        }

        public static void cleanLocalizationCache()
        {
            // This call and the two below take no arguments and return nothing. They only trigger
            // wrapper-side work.
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "cleanLocalizationCache", Type.EmptyTypes, null);
        }

        public static void cleanInternedStrings()
        {
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "cleanInternedStrings", Type.EmptyTypes, null);
        }

        public static void updateTimers()
        {
            ManagedObjectFactory.CallStaticMethod("SybeTix.ResourceManagerWrapper",
                                                        "updateTimers", Type.EmptyTypes, null);
        }
    }
}
