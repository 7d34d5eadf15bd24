/*
 * Formats and parses values for one named format. It reports width, decimal width and pattern, and
 * classifies the format as date, time, datetime, numeric, character or user-defined. It formats
 * doubles, with or without bidi handling, and strings, and parses strings back to doubles.
 * getMaxFormattedString and its length give the widest output, and getUniqueCompactScales lists
 * the compact scales.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IFormatter {
        void cleanup ();

        string getFormatName ();
        int getWidth ();
        int getDecimalWidth ();
        string getFormatPattern ();
        bool isDateFormat ();
        bool isTimeFormat ();
        bool isDateTimeFormat ();
        bool isNumericFormat ();
        bool isCharacterFormat ();
        bool isUDF ();
        bool isDecimalWidthSupported ();

        string formatWithoutBidi (double value);
        string format (double value);
        string format (string value);

        double parse (string value);

        int getMaxFormattedStringLength ();
        string getMaxFormattedString ();

        string finalizeString (string value);

        List<int> getUniqueCompactScales ();
    }
}
