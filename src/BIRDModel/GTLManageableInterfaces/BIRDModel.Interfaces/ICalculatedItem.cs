using SybeTix;

namespace NorveTor
{
    public interface ICalculatedItem: IDataItem
    {
        /// "Enumeration { character, integer, decimal, date, datetime, time, boolean }"
        BIRDDataType dataType
        {
            // Typed with BIRDDataType, unlike the string dataType of IAggregateCalculatedItem.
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
