using SybeTix;
using System.Linq;

namespace NorveTor
{
    /**
    *  Identifies the source of a data item which contains constants.
    * <p>
    *  There are 3 modes in which a user can specify a set of unique values attributes constant values for a given dataitem
    *  1. by setting the member attribute to a pipe delimted list of explicit values
    *  2. by setting the member attribute to the relative reference relative  or  value  to indicate that all unique values of a [[DataItem]] or facet should be output at run time
    *  3. by setting a startMember inculinve of a range and an endMember inclusive of a range to support constant list generation based on a strict sorting order of a given variable.
    *  It was necessary to subclass the ConstantLevel for AbstractAttrRanges to support endpoint specifications.
    * </p>
    */
    public interface IConstantLevel : IAbstractResultLevel
    {
        /// "string"
        ///  Specifies an assignment which if converted from its string representation to the specified dataType it should be inclusive in the returned set.
        string startMember
        {
            // Inclusive start of a range; with integer dataType, a startMember of 3 and an
            // inclusive end of 5 yield 3, 4 and 5.
            get;
            set;
        }

        /// "Enumeration { character, integer, decimal, date, datetime, time, boolean, link }"
        ///  The dataType in which to interpret the string values by default all dataTypes are inheritted from the parent.
        BIRDDataType dataType
        {
            // Strings are converted with this type; when unset the type is taken from the parent.
            get;
            set;
        }

        /// "boolean"
        ///  Specifies whether the ConstantLevel should be considered a drillable level
        bool drillable
        {
            // When true, the constant level is treated as a level users can drill on.
            get;
            set;
        }
    }
}
