/*
 * Holds numeric bounds for a measure: raw and aggregated minimum and maximum values, a filter
 * window, a range operator, a format name, and a flag that says whether filtering applies to
 * aggregated values.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMeasureValueInfo : IBIRDModel
    {
        [CustomSerialization()]
        double minValue { get; set; }
        [CustomSerialization()]
        double maxValue { get; set; }
        [CustomSerialization()]
        double minAggregatedValue { get; set; }
        [CustomSerialization()]
        double maxAggregatedValue { get; set; }
        /// <summary>
        /// The filter bounds are separate properties from the observed minimum and maximum above,
        /// so a filter window can differ from the data's own range.
        /// </summary>
        [CustomSerialization()]
        double filterMin { get; set; }
        [CustomSerialization()]
        double filterMax { get; set; }
        [CustomSerialization()]
        string formatName { get; set; }
        [CustomSerialization()]
        DataDefinitionFilterRangeOperator rangeOperator { get; set; }
        [CustomSerialization()]
        bool filterAggregatedValues { get; set; } 
    }  
}
