/*
 * Result column that groups a list of data columns for numeric aggregation.
 */
using System.Collections.Generic;
using System.Windows;
using SybeTix;
using NorveTor;

namespace NorveTor
{
    public interface INumericAggregations : IResultColumn
    {
        [CustomSerialization()]
        List<IDataColumn> dataColumns { get; set; }
    }   
}
