/*
 * Data column model with only an aggregation statistic and a BIRD data type.
 */
using SybeTix;

namespace NorveTor
{
    public interface IDataColumn : IBIRDModel
    {
        StatisticType aggregation
        { get; set; }

        BIRDDataType dataType
        { get; set; }
    }
}
