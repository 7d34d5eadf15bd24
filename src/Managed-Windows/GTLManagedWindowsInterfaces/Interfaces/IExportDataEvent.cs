/*
 * Event carrying the export data controller, the export URL and a list of warnings.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IExportDataEvent : IPortableEvent
    {
        IExportDataController getExportDataController();

        IURL getExportURL();

        List<IWarning> getWarnings();
    }
}
