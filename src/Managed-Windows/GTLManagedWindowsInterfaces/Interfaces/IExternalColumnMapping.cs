/*
 * Maps a source data item to a target xref with a target format.
 */
using System;

namespace NorveTor
{
    public interface IExternalColumnMapping : IBIRDModel
    {
        IDataItem source
        { get; set; }

        String targetXref
        { get; set; }

        String targetFormat
        { get; set; }
    }
}
