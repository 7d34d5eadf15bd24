/*
 * Common shape for a data item or prompt definition: a name and a label.
 */
using System;

namespace NorveTor
{
    public interface IDataItemOrPromptDefinition : IBIRDModel
    {
        String name
        { get; set; }

        String label
        { get; set; }
    }
}
