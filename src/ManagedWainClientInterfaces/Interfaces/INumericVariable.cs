/*
 * Numeric result variable with a format, a defined aggregation, coordinate-space strings and a
 * flag that turns sorting off. Its properties match IMeasure's, except the format is named format
 * and it has no result column or cell.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INumericVariable : IResultVariable
    {
        [CustomSerialization()]
        string format { get; set; }
        [CustomSerialization()]
        StatisticType definedAggregation { get; set; }
        [CustomSerialization()]
        string coordinateSpace { get; set; }
        [CustomSerialization()]
        string customCoordinateSpace { get; set; }
        [CustomSerialization()]
        bool sortDisabled { get; set; }
    }   
}
