/*
 * Describes one crosstab hierarchy as a BIRD model: its name, style class, bound variable name,
 * label, and a list of levels in list order.
 */
using System;
using System.Collections.Generic;

namespace NorveTor
{
    public interface ICrosstabHierarchy : IBIRDModel
    {
        String name
        { get; set; }

        String styleClass
        { get; set; }

        String variableName
        { get; set; }

        ICrosstabLabel label
        { get; set; }

        List<ICrosstabLevel> levels
        { get; set; }

    }
}
