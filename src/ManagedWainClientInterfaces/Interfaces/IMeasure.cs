/*
 * Describes a result variable with a format name, a defined aggregation statistic, two
 * coordinate-space strings, a linked result column and table cell, and a flag that turns sorting
 * off. Every property carries the CustomSerialization attribute.
 */
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface IMeasure : IResultVariable
    {
        [CustomSerialization()]
        string formatName { get; set; }
        [CustomSerialization()]
        StatisticType definedAggregation { get; set; }
        [CustomSerialization()]
        string coordinateSpace { get; set; }
        [CustomSerialization()]
        string customCoordinateSpace { get; set; }
        [CustomSerialization()]
        IResultColumn resultColumn { get; set; }
        [CustomSerialization()]
        bool sortDisabled { get; set; }
        [CustomSerialization()]
        ITableCell cell { get; set; }  
    }  
}
