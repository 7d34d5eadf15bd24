using SybeTix;
using System;

namespace NorveTor
{
    /// <summary>
    /// One band of an attribute map: values between minValue and maxValue take rangeColor and
    /// label.
    /// </summary>
    public interface IAttrRange: IBIRDModel
    {
        /// "string"
        ///  A name composed of any alphanumeric string, but must be unique within its container.
        string name
        {
            get;
            set;
        }

        /// "string"
        ///  Lower bound of the range.
        string minValue
        {
            get;
            set;
        }

        /// "boolean"
        ///  True if minValue does not belong to this range.
        bool minExclude
        {
            // Example: minValue 0 and maxValue 10 with both excludes false covers 0 through 10;
            // setting minExclude true drops 0 while 10 stays in.
            get;
            set;
        }

        /// "string"
        ///  Upper bound of the range.
        string maxValue
        {
            get;
            set;
        }

        /// "boolean"
        ///  True if maxValue does not belong to this range.
        bool maxExclude
        {
            get;
            set;
        }

        /// "HTML Color"
        ///  Single solid color in hex format starting with # }
        string rangeColor
        {
            get;
            set;
        }

        /// "string"
        ///  Alternate text to display to users.
        string label
        {
            get;
            set;
        }

        /// "Enumeration { stopLight, bullet, flag, xmr, pageFraction, none }"
        ///  You can specify which image set is preferred when a condition has multiple imagesets.
        AttrRangeClassificationCode classificationCode
        {
            get;
            set;
        }
    }
}
