/*
 * Declares one cell value that can be string-backed, with a string index and text, or numeric. It
 * has formatted and display forms and flags for missing, all-others, matches-all, sparse,
 * suppressed and no-value states. setStringValue takes the text and its index together, and
 * aggregate combines a component list into a totals list.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IDataValue
    {
        void cleanup();
        int getStringIndex();
        void setStringIndex(int stringIndex);
        double getNumericValue();
        void setNumericValue(double numericValue);
        string getFormattedValue();
        void setFormattedValue(string formattedValue);
        bool isString();
        bool isMissing();
        bool isAllOthers();
        bool isMatchesAll();
        bool isSparse();
        bool isSuppressed();
        bool hasNoValue();
        string getStringValue();
        void setStringValue(string value, int index);
        string getDisplayString();
        string formatStringValue(string value, int stringIndex);
        string formatNumericValue(double value, string formatName);
        void aggregate(List<IDataValue> totals, List<IDataValue> component);
        string getDescription();
    }    
}
