using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    public interface IDownloadStatus : ITransportModel
    {
        // the list of all assets for a report
        List<IReportAsset> assets
        {
            get;
            set;
        }
        
        // for a reportAsset, the md5 will appear one time, but it may be found in N different assets. This is the N
        int numberOfRequiredAssets
        {
            get;
            set;
        }

        // the assets that already exist and don't need to be downloaded
        int numberOfAvailableAssets
        {
            get;
            set;
        }
        
        // assets that are not available and still need to be downloaded
        int numberOfPendingDownloads
        {
            get;
            set;
        }

        /// <summary>
        /// Failed downloads are counted separately from pending ones. So numberOfPendingDownloads
        /// can reach zero while failures remain.
        /// </summary>
        int numberOfFailedDownloads
        {
            get;
            set;
        }

        int numberOfDownloadsInProgress
        {
            get;
            set;
        }

        /// <summary>
        /// Paused state is reported here and changed only through IDownloadManager pause and
        /// resume.
        /// </summary>
        bool isPaused
        {
            get;
            set;
        }

        /*
	 *	If true this will generates tthe creative
	 */
        bool needsPreviewsGenerated
        {
            get;
            set;
        }

        /*
         *	In phase 1 set to true.
         *
         *	If true the thumbnail manager will attempt to download the server supplied image
         */
        bool needsThumbnailsDownloaded
        {
            get;
            set;
        }
    }
}
