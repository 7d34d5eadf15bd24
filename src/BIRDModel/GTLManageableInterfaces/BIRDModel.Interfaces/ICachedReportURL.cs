using SybeTix;

namespace NorveTor
{
    /**
    *  CachedReportURLType is used to describe the different types of cached data associated with a report.
    * <p>
    *  CachedReportURL is only available in the REACT V9 reference architecture for Viya.
    */
    public interface ICachedReportURL: IBIRDModel
    {
        /// "string"
        ///  Name of the cached data. This may be the same as the filename associated with the cached data.
        string name
        {
            get;
            set;
        }

        /// "Enumeration { data, totals, attributes, redirect, js, css, crosstab }"
        CachedReportURLType type
        {
            // Kind of cached item: data, totals, attributes, redirect, js, css or crosstab.
            get;
            set;
        }

        /// "string"
        ///  Unique identifier that is common across all the cached data that describes the same dataset. The contentKey is used when the presentation server is requesting the cache, to indicate which cached data items are of interest to be returned.
        string contentKey
        {
            // Several entries can share one contentKey when they describe the same dataset, for
            // example a data file and its totals file.
            get;
            set;
        }

        /// "string"
        ///  The exact name of the file that contains the cached data. This may be the same as the Name value if the data is only a single file.
        string serverFile
        {
            // Equals name when the data is a single file; otherwise name is the logical name and
            // serverFile the actual file.
            get;
            set;
        }

        /// "string"
        ///  When the BIRD is being returned as a response to a RUN_REPORT transaction. This element is populated with an absolute URL that is the location of the cached data item on the reference architecture server.
        string content
        {
            get;
            set;
        }
    }
}
