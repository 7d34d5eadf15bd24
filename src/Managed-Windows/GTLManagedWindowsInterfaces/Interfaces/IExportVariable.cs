/*
 * Exportable variable, identified by name and shown by label.
 */
using System;

namespace NorveTor
{
    public interface IExportVariable : IBIRDModel
    {
        String name
        { get; set; }

        String label
        { get; set; }
    }
}
