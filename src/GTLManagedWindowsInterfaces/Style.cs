using System;
using System.Windows;
using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    /// <summary>
    /// Members reach SybeTix.StyleWrapper either through Create for its constructors or through
    /// CallStaticMethod for its statics.
    /// </summary>
    public static class Style
    {
        /// <summary>
        /// Event ID 10052 comes after the 10050 and 10051 pair in GARRETRAFeatureMapProvider. As a
        /// property, it cannot be a case label.
        /// </summary>
        public static int STYLE_CHANGED { get { return 10052; } }

        /*! Class factory for built-in styles.
         @param styleType the built-in style
         @return the new IStyle instance
         */
        public static IStyle create(BuiltInStyles styleType)
        {
            // The typeof(BuiltInStyles) entry is what separates this constructor signature from
            // the string one below.
            return ManagedObjectFactory.Create("SybeTix.StyleWrapper",
                                                new Type[] { typeof(BuiltInStyles) },
                                                new object[] { styleType }) as IStyle;
        }

        /*! Class factory for custom-styles.
         @param fullyQualifiedPathToCSSFile something like "//MyStyle.css"; EMPTY STRING = Skip CSS
         @return the new IStyle instance
         */
        public static IStyle create(string fullyQualifiedPathToCSSFile)
        {
            // A null path carries no runtime type, so the typeof(string) entry is what names the
            // signature.
            return ManagedObjectFactory.Create("SybeTix.StyleWrapper",
                                                new Type[] { typeof(string) },
                                                new object[] { fullyQualifiedPathToCSSFile }) as IStyle;
        }

        /**
		 * Returns the singleton instance of IStyle interface.
		 *
		 * @return The IStyle instance.
		 */
        public static IStyle instance()
        {
            // instance and getSharedInstance call different wrapper statics, so moving callers
            // between them changes which one runs.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                         "instance", Type.EmptyTypes, null)
                                                         as IStyle;
        }

        /**
		 * Returns the singleton instance of IStyle interface.
		 *
		 * @return The IStyle instance.
		 *
		 * @deprecated Use instance().
		 */
        [Obsolete]
        public static IStyle getSharedInstance()
        {
            // Marked Obsolete without a message, so callers still compile, with a plain warning.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                         "getSharedInstance", Type.EmptyTypes, null)
                                                         as IStyle;
        }

        public static INamedStyleMap createStyleMap(string cssContent, string baseStyleName)
        {
            return ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                         "createStyleMap", new Type[] { typeof(string), typeof(string) },
                                                         new object[] { cssContent, baseStyleName })
                                                         as INamedStyleMap;
        }

        /*!
        Given the name of an attribute bundle, this function returns the corresponding ID.
        @param name the name of the attribute bundle.
        @return the ID of the attribute bundle.
        @deprecated Use getStyleElementForName
        */
        [Obsolete("DEPRECATED Sep 2022 in DVR14.10; Use getStyleElementForName")]
        public static int getAttributeBundleIDForName(string name)
        {
            // The Obsolete text appears as the compiler warning. getStyleElementForName takes the
            // same single string argument.
            return (int)ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                         "getAttributeBundleIDForName", new Type[] { typeof(string) },
                                                         new object[] { name });
        }

        /*!
         Given the name of an attribute element, this function returns the corresponding ID.
         @param name the name of the attribute element (ex. "DataPoint", "Proc", "YAxis", etc...).
         @return the ID of the attribute element.
         */
        public static int getStyleElementForName(string name)
        {
            // The result is unboxed to int, so a null or non-int return throws.
            return (int)ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                         "getStyleElementForName", new Type[] { typeof(string) },
                                                         new object[] { name });
        }

        /*! 
         * Sets the default global style type.
         * @param styleType the style type
         */
        public static void setDefaultGlobalStyleType(BuiltInStyles styleType)
        {
            // styleType is boxed as BuiltInStyles, and the return value is discarded.
            ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                  "setDefaultGlobalStyleType", new Type[] { typeof(BuiltInStyles) },
                                                  new object[] { styleType });
        }

        /**
		 * Returns the CSS content of a given named style as a string.
		 *
		 * @param styleMap				The style map holding the style.
		 * @param rootStyleName			Name of the style whose content is to be printed.
		 * @param minify				Whether the returned CSS is to be minified.
		 * @param preserveExpressions	Whether expressions are left alone rather than resolved.
		 * @return						a string containing the combined CSS
		 * */
        public static string getCombinedCSS(INamedStyleMap styleMap, string rootStyleName, bool minify, bool preserveExpressions)
        {
            // The two bools are adjacent, so swapping minify and preserveExpressions still
            // compiles. Keep both arrays in the declared order.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.StyleWrapper",
                                                         "getCombinedCSS",
                                                         new Type[] { typeof(INamedStyleMap), typeof(string), typeof(bool), typeof(bool) },
                                                         new object[] { styleMap, rootStyleName, minify, preserveExpressions})
                                                         as string;
        }
        
    }
}
