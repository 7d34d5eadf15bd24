using System;
using System.Collections.Generic;
using System.Windows;

using GTL_Managed_Windows_Interfaces;

namespace SybeTix
{
    /// <summary>
    /// Every member forwards by type name to the same wrapper; the name is a string, so a rename
    /// there is not caught at compile time.
    /// </summary>
    public static class PresentationVariation
    {
        /**
        * Returns a list of unique PresentationVariations available for fmtName. One PresentationVariation may
        * define a set of Formatter lists. An input locale is required to narrow the set of supported
        * presentation variations. A locale may support multiple presentationVariations.<br>
        *
        * @param fmtName the name of the format to be queried. Ex. "COMMA10"
        * @param locale the two-character language code to filter the list of PresentationVariations.
        *
        * @return a list of PresentationVariations for fmtName.
        */
        public static List<IFormatPresentationVariation> getPresentationVariations(string fmtName, string locale)
        {
            // The typeof entries must stay in the same order as the arguments, fmtName then
            // locale. `as` turns any result that is not a List<IFormatPresentationVariation> into
            // null.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.PresentationVariationWrapper",
            "getPresentationVariations", new Type[] { typeof(string), typeof(string) }, new object[] { fmtName, locale })
            as List<IFormatPresentationVariation>;
        }

        /**
         * Returns a list of IFormatBinningVariation appropriate for the given format and locale.
         *
         * @param fmtName    The format name (eg: "NUMX8.2").
         * @param locale     The two-character language code to filter the list of PresentationVariations.
         * @return A list of binning variations.
         */
        public static List<IFormatBinningVariation> getBinningVariations(string fmtName, string locale)
        {
            // Same shape as getPresentationVariations, but the list element type is
            // IFormatBinningVariation.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.PresentationVariationWrapper",
            "getBinningVariations", new Type[] { typeof(string), typeof(string) }, new object[] { fmtName, locale })
            as List<IFormatBinningVariation>;
        }

        /**
         * Returns the PresentationVariation that would appear on top of the unsorted list.
         *
         * @param fmtName the name of the format to be queried. Ex. "COMMA10"
         * @param locale the two-character language code to filter the list of PresentationVariations.
         *
         * @return the top PresentationVariations
         */
        public static IFormatPresentationVariation getDefaultPresentation(string fmtName, string locale)
        {
            // Returns null when the wrapper yields nothing that is an
            // IFormatPresentationVariation.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.PresentationVariationWrapper",
            "getDefaultPresentation", new Type[] { typeof(string), typeof(string) }, new object[] { fmtName, locale })
            as IFormatPresentationVariation;
        }

        /**
         * Given a format width, returns the PresentationVariation that is the best fit.<br>
         *
         * @param formatWidth The requested width of the format (eg: 10).
         * @param locale      Specifies a locale to filter the list of PresentationVariations.
         * @return            The best fit variation.
         **/
        public static IFormatBinningVariation findBinning(string fmtName, int formatWidth, string locale)
        {
            // formatWidth sits between fmtName and locale, so typeof(int) is second in the
            // signature array.
            return ManagedObjectFactory.CallStaticMethod("SybeTix.PresentationVariationWrapper",
            "findBinning", new Type[] { typeof(string), typeof(int), typeof(string) }, new object[] { fmtName, formatWidth, locale })
            as IFormatBinningVariation;
        }

        /// <summary>
        /// Argument order differs from findBinning: oldLocale comes before formatWidth, and
        /// newLocale is last.
        /// </summary>
        public static int findEquivalentPresentation(string fmtName, string oldLocale, int formatWidth, string newLocale)
        {
            // The result is unboxed to int, so a null or non-int return throws.
            return (int)ManagedObjectFactory.CallStaticMethod("SybeTix.PresentationVariationWrapper",
		    	"findEquivalentPresentation", new Type[] { typeof(string), typeof(string), typeof(int), typeof(string) },
                new object[] { fmtName, oldLocale, formatWidth, newLocale });
        }
    }
}
