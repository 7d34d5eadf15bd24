/*
 * Describes a slider prompt: its orientation, the two data items that bound its range, a default
 * format string and a constraint object, all read-write properties added to IPromptSpecialization.
 */
using SybeTix;

namespace NorveTor
{
    public interface IAbstractSlider: IPromptSpecialization
    {
        /// "Enumeration { vertical, horizontal }"
        PromptOrientation orientation
        {
            get;
            set;
        }

        /// "Variable"
        IDataItem minVariable
        {
            get;
            set;
        }

        /// "Variable"
        IDataItem maxVariable
        {
            get;
            set;
        }

        /// "string"
        string defaultFormat
        {
            get;
            set;
        }

        /// "ABSTRACT CONSTRAINT TYPE"
        IAbstractConstraintType constraint
        {
            get;
            set;
        }
    }
}
