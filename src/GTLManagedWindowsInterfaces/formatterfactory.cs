/*
 * Returns IFormatter instances for a locale string or ILocalizationContext plus a format name, or
 * for a format name alone. It keeps a cache whose size can be read and which can be cleared, and
 * lists the supported format names.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;
    public interface IFormatterFactory {
        void cleanup ();

        IFormatter getFormatter (String unifiedLocale, String formatName);
        IFormatter getFormatter (ILocalizationContext localizationContext, String formatName);
        IFormatter getFormatterForFormatName (String formatName);

        List<string> getSupportedFormatNames ();

        /**
         * Must return CLDR in the form of "34.0.1"
         */
        String getCLDRVersion ();

        IFormatter getDefaultNumericFormatter ();

        uint getNumberOfCachedFormatters ();
        void clearFormatterCache ();
    }
}
