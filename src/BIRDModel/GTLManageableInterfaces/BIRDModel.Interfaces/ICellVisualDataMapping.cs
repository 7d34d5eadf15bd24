/*
 * Maps a variable from a source data definition to a variable in a target data definition, so each
 * side is named by a definition plus a variable name string.
 */
using SybeTix;

namespace NorveTor
{
    public interface ICellVisualDataMapping: IBIRDModel
    {
        /// "DATA DEFINITION"
        IDataDefinition sourceDataDefinition
        {
            get;
            set;
        }

        /// "DATA DEFINITION"
        IDataDefinition targetDataDefinition
        {
            get;
            set;
        }

        /// "string"
        string targetVariableName
        {
            get;
            set;
        }

        /// "string"
        string sourceVariableName
        {
            get;
            set;
        }
    }
}
