/*
 * Ties a parameter string to a variable string and a data definition, all three plain read-write
 * properties.
 */
using SybeTix;

namespace NorveTor
{
    public interface IConditionParameter: IBIRDModel
    {
        /// "string"
        string variable
        {
            get;
            set;
        }

        /// "DATA DEFINITION"
        IDataDefinition dataDefinition
        {
            get;
            set;
        }

        /// "string"
        string parameter
        {
            get;
            set;
        }
    }
}
