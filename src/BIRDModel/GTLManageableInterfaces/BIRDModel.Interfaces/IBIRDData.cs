/*
 * Describes a block of BIRD data: its format (tabular, scalar or array), its layout, row counts
 * and size, grand total and index flags, and a content string with a key that identifies it.
 */
using SybeTix;

namespace NorveTor
{
    public interface IBIRDData: IBIRDModel
    {
        /// "Enumeration { tabular, scalar, array }"
        DataFormat format
        {
            get;
            set;
        }

        /// "int"
        int rowCount
        {
            get;
            set;
        }

        /// "int"
        int availableRowCount
        {
            get;
            set;
        }

        /// "int"
        int size
        {
            get;
            set;
        }

        /// "Enumeration { hierarchical, columnar }"
        BIRDDataLayout dataLayout
        {
            get;
            set;
        }

        /// "boolean"
        bool grandTotal
        {
            get;
            set;
        }

        /// "boolean"
        bool isIndexed
        {
            get;
            set;
        }

        /// "string"
        string contentKey
        {
            get;
            set;
        }

        /// "string"
        string content
        {
            get;
            set;
        }
    }
}
