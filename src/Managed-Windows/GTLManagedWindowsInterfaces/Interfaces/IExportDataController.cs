/*
 * Configures and runs a data export through paired getters and setters for selected variables,
 * file format, number format, and start and end rows. Alongside these it reports the available
 * variables and row count, and offers submit, reset and prepare as actions.
 * getExportDetailController returns another controller of this same type, and
 * isMultipleResultExport reports the multiple-result case.
 */
using System;
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface IExportDataController : IEventDispatcher
    {
        List<IExportVariable> getSelectedVariables();
        void setSelectedVariables(List<IExportVariable> selectedVariables);

        ExportFileFormat getFileFormat();
        void setFileFormat(ExportFileFormat fileFormat);

        ExportNumberFormat getNumberFormat();
        void setNumberFormat(ExportNumberFormat numberFormat);

        Int32 getStartRow();
        void setStartRow(Int32 startRow);

        Int32 getEndRow();
        void setEndRow(Int32 endRow);

        Int32 getAvailableNumberOfRows();

        List<IExportVariable> getAvailableVariables();

        void submit();

        void reset();

        Boolean isMultipleResultExport();

        IExportDataController getExportDetailController();

        void prepare();
    }
}
