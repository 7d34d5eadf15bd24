/*
 * A data item computed from an optional BIRD expression, with its data type held as a free string.
 */
using SybeTix;

namespace NorveTor
{
    public interface IAggregateCalculatedItem: IDataItem
    {
        /// "string"
        string dataType
        {
            get;
            set;
        }

        /// "1 : 0..1 BIRD EXPRESSION"
        IBIRDExpression expression
        {
            get;
            set;
        }
    }
}
