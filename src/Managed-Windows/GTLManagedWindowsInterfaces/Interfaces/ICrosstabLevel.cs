/*
 * Model for one hierarchy level: a unique level name plus its style class.
 */
using System;

namespace NorveTor
{
    public interface ICrosstabLevel : IBIRDModel
    {
        String uniqueLevelName
        { get; set; }

        String styleClass
        { get; set; }

    }
}
