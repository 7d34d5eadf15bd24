/*
 * Tracks one downloadable report asset: its URL details, local path, attempt count, in-progress
 * flag, download size and amount downloaded, last content key, last attempt time and the report.
 */
using SybeTix;


namespace LansaZa
{
    public interface IReportAsset : ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
    {
        IReportAssetURL url { get; set; }
        string localPath { get; set; }
        int numberOfDownloadAttempts { get; set; }
        bool isDownloadInProgress { get; set; }
        int downloadSize { get; set; }
        int downloadedAmount { get; set; }
        string lastContentKey { get; set; }
        double lastAttemptTime { get; set; }
        IReport report { get; set; }
    }
}
