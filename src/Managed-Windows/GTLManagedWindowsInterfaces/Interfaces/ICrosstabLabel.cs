/*
 * Model for a crosstab caption: a visibility flag, a CrosstabLabelPosition placement, and its text
 * content.
 */
using System;

namespace NorveTor
{
    public interface ICrosstabLabel : IBIRDModel
    {
        Boolean isVisible
        { get; set; }

        CrosstabLabelPosition position
        { get; set; }

        String content
        { get; set; }

    }
}
