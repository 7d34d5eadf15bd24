/*
 * Summary model for a crosstab: a style class, a SummaryPosition, and two ICrosstabTotal entries,
 * one for totals and one for subtotals.
 */
using System;

namespace NorveTor
{
    public interface ICrosstabSummary : IBIRDModel
    {
        String styleClass
        { get; set; }

        SummaryPosition position
        { get; set; }

        ICrosstabTotal total
        { get; set; }

        ICrosstabTotal subtotal
        { get; set; }
    }
}
