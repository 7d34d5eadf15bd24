using SybeTix;

namespace LansaZa
{
    /**
     *   Provides methods that are used to download reports and their associated assets such as images and thumbnails. 
     *      This includes pausing, resuming, and cancelling downloads.
     */
    public interface IDownloadManager : IEventDispatcher
    {
        /// <summary>
        /// Controls for a single report. The All variants below act on every report at once, and
        /// each call returns a warning object.
        /// </summary>
        ITransportWarning start(IReport report);
        ITransportWarning pause(IReport report);
        ITransportWarning resume(IReport report);
        ITransportWarning cancel(IReport report);

        ITransportWarning pauseAll();
        ITransportWarning resumeAll();
        ITransportWarning cancelAll();
    }
}
