using SybeTix;
using System.Collections.Generic;

namespace NorveTor
{
    /**
    *  Describes the cached data that was delivered with this report.
    */
    public interface ICachedReport: IBIRDModel
    {
        /// "string"
        string date
        {
            // Held as text, not a DateTime.
            get;
            set;
        }

        /// "boolean"
        bool interactiveData
        {
            get;
            set;
        }

        /// "Enumeration { summary, detail }"
        CachedReportDataLevel dataLevel
        {
            get;
            set;
        }

        /// "int"
        int totalSize
        {
            // Size across the cached data; urls lists each cached item separately.
            get;
            set;
        }

        /// "1 : * CACHED REPORT URL"
        List<ICachedReportURL> urls
        {
            get;
            set;
        }
    }
}
