/*
 * Model for a crosstab measure: its name, style class and variable name, a compactFormat switch, a
 * list of condition references, and the table cell and label attached to it.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICrosstabMeasure : IBIRDModel
    {
        String name
        { get; set; }

        String styleClass
        { get; set; }

        String variableName
        { get; set; }

        Boolean compactFormat
        { get; set; }

        List<IConditionReference> conditions
        { get; set; }

        ITableCell cell
        { get; set; }

        ICrosstabLabel label
        { get; set; }
    }
}
