/*
 * Base column description: a cross-reference string, a display label, a format string, and a usage
 * saying whether the column is unused, a dimension or a measure.
 */
using SybeTix;

namespace NorveTor
{
    public interface IColumnBase: IBIRDModel
    {
        /// "string"
        string xref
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

        /// "string"
        string format
        {
            get;
            set;
        }

        /// "Enumeration { unused, dimension, measure }"
        DataUsage usage
        {
            get;
            set;
        }
    }
}
