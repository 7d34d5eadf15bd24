/*
 * Describes one category value: the value itself, its display label, a total count held as a data
 * value rather than an int, and whether it is selected.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICategoryValueInfo: IBIRDModel
    {
        /// "boolean"
        bool selected
        {
            get;
            set;
        }

        /// "ScalarValue"
        IDataValue value
        {
            get;
            set;
        }

        /// "string"
        string label
        {
            get;
            set;
        }

        /// "ScalarValue"
        IDataValue totalCount
        {
            get;
            set;
        }
    }
}
