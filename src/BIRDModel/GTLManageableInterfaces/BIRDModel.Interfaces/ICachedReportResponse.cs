using SybeTix;

namespace NorveTor
{
    /**
    *  Cached reports are only available in the REACT V9 reference architecture for Viya. 
    *  
    *  The response returned to the browser contains additional information about the cached data that was distributed with the report.
    */
    public interface ICachedReportResponse: ITransportResponse
    {
        /// "0..1 : CACHED REPORT"
        ///  Describes the cached data that was delivered with this report.
        ICachedReport cachedReport
        {
            // Optional, 0..1; a response without cached data leaves this unset.
            get;
            set;
        }
    }
}
