/*
 * One export request: a result definition and variables as strings, start and end rows, a
 * presentation string, a totals placement, and a flag that hides aggregation labels.
 */
using System;

namespace NorveTor
{
    public interface IExportRequest : IBIRDModel
    {
        String resultDefinition
        { get; set; }

        String variables
        { get; set; }

        Int32 startRow
        { get; set; }

        Int32 endRow
        { get; set; }

        String presentation
        { get; set; }

        TotalsPlacement totalsPlacement
        { get; set; }

        Boolean hideAggregationLabels
        { get; set; }
    }
}
