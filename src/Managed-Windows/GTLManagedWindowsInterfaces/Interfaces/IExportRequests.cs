/*
 * Batch of export requests that share one file format and one number format.
 */
using System.Collections.Generic;

namespace NorveTor
{
    public interface IExportRequests : IBIRDModel
    {
        ExportFileFormat fileFormat
        { get; set; }

        ExportNumberFormat numberFormat
        { get; set; }

        List<IExportRequest> exportRequests
        { get; set; }
    }
}
