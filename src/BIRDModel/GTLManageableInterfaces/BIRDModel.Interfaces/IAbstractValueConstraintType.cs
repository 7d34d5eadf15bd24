/*
 * Extends a constraint type with value rules: flags for missing, all and user-entered values, and
 * integer bounds on how many values may be chosen.
 */
using SybeTix;

namespace NorveTor
{
    public interface IAbstractValueConstraintType: IAbstractConstraintType
    {
        /// "boolean"
        bool missingAllowed
        {
            get;
            set;
        }

        /// "boolean"
        bool allAllowed
        {
            get;
            set;
        }

        /// "boolean"
        bool userValuesAllowed
        {
            get;
            set;
        }

        /// "int"
        int minValueCount
        {
            get;
            set;
        }

        /// "int"
        int maxValueCount
        {
            get;
            set;
        }

        /// "int"
        int selectionOrdered
        {
            get;
            set;
        }
    }
}
