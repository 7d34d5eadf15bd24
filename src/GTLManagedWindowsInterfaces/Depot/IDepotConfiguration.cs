using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
    /**
     * Provides methods to facilitate Depot configuration.
     */
    public interface IDepotConfiguration : ITransportModel
    {
        /// <summary>
        /// Details of the device this depot runs on. See IDeviceInfo for the fields.
        /// </summary>
        IDeviceInfo deviceInfo
        {
            get;
            set;
        }

        /// <summary>
        /// All of the temporary files and subdirectories get stored under this path
        /// </summary>
        string cacheDirectoryPath
        {
            get;
            set;
        }

        /// <summary>
        /// sub folders below cacheDirectoryPath for different types of data
        /// </summary>
        string reportSubdirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Like reportSubdirectory, each of these names a folder below cacheDirectoryPath, one for
        /// each kind of cached data.
        /// </summary>
        string insightSubdirectory
        {
            get;
            set;
        }

        string garretraDriveSubdirectory
        {
            get;
            set;
        }

        string printFilesSubdirectory
        {
            get;
            set;
        }

        string thumbnailSubdirectory
        {
            get;
            set;
        }

        string avatarSubdirectory
        {
            get;
            set;
        }

        string connectionSubdirectory
        {
            get;
            set;
        }

        // This is the path used by all of the managers for file system access and SQLite database read/write
        string persistentStorageDirectoryPath
        {
            get;
            set;
        }

        /// <summary>
        /// password data is stored in the local keychain using this as the group that it belongs to.
        /// should only be changed if we need to support multiple instances of the service.
        /// on Android has no meaning
        /// This is just an additional text appended to all SecurityStore interactions.
        /// Filename becomes PersistenceStoreEncrypt + DepotPasswordKeychainGroup + passwordKeyChainGroup
        /// until this is set using the setConnections() method there is no way to retrieve the current
        /// credentials. If the connections are provided the password will go there.
        /// </summary>
        string passwordKeyChainGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Same as above but stores all other credential data.
        /// Filename becomes PersistenceStoreEncrypt + DepotCredentialKeychainGroup + credentialKeyChainGroup
        /// </summary>
        string credentialKeyChainGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Secure store all means they will be encrypted with a key that is just part of our code.
        /// Secure Plus is where they are encrypted with a key that is based upon the current user's device ID (device identity manager)
        /// This is done because on iOS if the user resets their device it will not be possible to unencrypt the information. If we use the
        /// device specific ID then if they 'revert back' using the same device code it may work fine.
        /// 
        /// Bottom line: there is no reason to ever disable this
        /// </summary>
        bool includeGuestAccountOnSecureStore
        {
            get;
            set;
        }

        /// <summary>
        /// TRUE if the connections that have shouldAutoConnect set will be logged in upon quiesce()
        /// </summary>
        bool shouldAutoConnect
        {
            get;
            set;
        }

        /// <summary>
        /// True if we should process a MFB to check for device related stuff
        /// Currently this means check to see if it's time for a password wipe or other like it.
        /// </summary>
        bool shouldPerformPeriodicDeviceChecks
        {
            get;
            set;
        }

        /// <summary>
        /// in milliseconds
        /// </summary>
        int deviceCheckFrequency
        {
            // Milliseconds, for example 3600000 for one hour. Applies when
            // shouldPerformPeriodicDeviceChecks is true.
            get;
            set;
        }

        /// <summary>
        /// TRUE if the various datatype versions should be checked on the the server
        /// </summary>
        bool shouldPerformReportSchemaChecks
        {
            get;
            set;
        }

        /// <summary>
        /// in milliseconds
        /// </summary>
        int reportSchemaCheckFrequency
        {
            // Milliseconds, for example 60000 for one minute. Applies when
            // shouldPerformReportSchemaChecks is true.
            get;
            set;
        }

        /// <summary>
        /// For reports / outputs on the device check the server on a scheduled basis to see if they are
        /// still valid and update the depot
        /// </summary>
        bool shouldPerformPeriodicReportUpdateChecks
        {
            get;
            set;
        }

        /// <summary>
        /// Works together with autoUpdateFrequency below. IDepot.changeAutoUpdateFrequency changes
        /// that interval at run time.
        /// </summary>
        bool shouldAutoUpdateSubscribedReports
        {
            get;
            set;
        }

        int autoUpdateFrequency
        {
            get;
            set;
        }

        bool shouldAutoStartReportAssetDownloads
        {
            get;
            set;
        }

        /// <summary>
        /// Limits how many reports download at once. The next setting limits assets within each
        /// report, so the two together allow up to their product in asset downloads. For example, 2
        /// reports with 4 assets each gives 8.
        /// </summary>
        int maximumNumberOfConcurrentReportDownloads
        {
            get;
            set;
        }

        int maximumNumberOfConcurrentAssetDownloadsPerReport
        {
            get;
            set;
        }

        /// <summary>
        /// What level the solgent.generateReport<x>Lod is set to when the app generates all outputs for a bundle or section
        /// Also, if a user prints from the viewer we can use this as the .../services/...?level parameter. Of course if reportLevelState
        /// is set then we will use the lod / sa / sw associated with that.
        /// </summary>
        ReportDataLevel generateReportDataLevel
        {
            get;
            set;
        }

        /// <summary>
        /// Specify a generate averaging timeout to use for all generate datagetter calls
        /// </summary>
        int generateReportTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// Interval between status checks and the overall limit for them. If the timeout is shorter
        /// than the interval, no second check fits in.
        /// </summary>
        int generateReportStatusInterval
        {
            get;
            set;
        }

        int generateReportStatusTimeout
        {
            get;
            set;
        }

        /// <summary>
        /// A float, unlike the int generate settings above, so fractional values are allowed here.
        /// </summary>
        float generateReportImagesInterval
        {
            get;
            set;
        }

        float generateReportImagesTimeout
        {
            get;
            set;
        }

        float reportDataCreateWaitTime
        {
            get;
            set;
        }

        float reportDataCheckWaitTime
        {
            get;
            set;
        }

        bool shouldAutoDownloadPrintedReports
        {
            get;
            set;
        }

        int expandedFolderReportCacheLimit
        {
            get;
            set;
        }

        bool supportsTethered
        {
            get;
            set;
        }

        CSSAdapter cssAdapter
        {
            get;
            set;
        }

        /// <summary>
        /// Create high-contrast creative styles when creating report skeletons during normal download.
        /// This is used by mobile app High Contrast accessibility setting
        /// </summary>
        bool useHighContrastReportStyle
        {
            get;
            set;
        }

        bool shouldAutoCleanupCollectionBasedReportSubscriptions
        {
            get;
            set;
        }

        bool shouldEnforceOfflineLimit
        {
            get;
            set;
        }

        bool supportsTransportServerLogging
        {
            get;
            set;
        }

        /// <summary>
        /// Each of these three flags matches an IDepot call: refreshAllFavorites, refreshHistory
        /// and refreshCollections.
        /// </summary>
        bool shouldAutoRefreshFavorites
        {
            get;
            set;
        }

        bool shouldAutoRefreshHistory
        {
            get;
            set;
        }

        bool shouldAutoRefreshCollections
        {
            get;
            set;
        }

        int portfolioRefreshFrequency
        {
            get;
            set;
        }

        int maximumHistoryEntries
        {
            get;
            set;
        }

        int maximumShareEntries
        {
            get;
            set;
        }

        int maximumInsights
        {
            get;
            set;
        }

        bool shouldDoConnectionKeepAlive
        {
            get;
            set;
        }

        /// <summary>
        /// Interval for the IConnectionManager.keepAlive calls, which apply when
        /// shouldDoConnectionKeepAlive is set.
        /// </summary>
        int connectionKeepAliveFrequency
        {
            get;
            set;
        }
        
        string clientid
        {
            get;
            set;
        }

        int userCacheSize
        {
            get;
            set;
        }

        string downloadedReportImageSubdirectory
        {
            get;
            set;
        }

        /// <summary>
        /// This limit and the next one are separate bounds on the image cache: the number of files
        /// and the total size.
        /// </summary>
        int reportImageCacheMaxFileCount
        {
            get;
            set;
        }

        int reportImageCacheMaxTotalSize
        {
            get;
            set;
        }

        bool shouldGeneratePreviewsOnDownload
        {
            get;
            set;
        }

        bool shouldDownloadReportImagesOnSubscribe
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults that IConnection can replace with its own image size fields when it sets
        /// overrideReportImageSizes.
        /// </summary>
        ReportImageSize reportImageDefaultSize
        {
            get;
            set;
        }

        ReportImageSize reportSectionImageDefaultSize
        {
            get;
            set;
        }

        List<ReportImageSize> reportImageSizes
        {
            get;
            set;
        }

        List<ReportImageSize> reportSectionImageSizes
        {
            get;
            set;
        }

        int reportImageDownloadTimeout
        {
            get;
            set;
        }

        bool shouldDownloadAvatarsForComments
        {
            get;
            set;
        }

        /*
        *	If periodic device checks are shouldPerformPeriodicDeviceChecks, then every avatarRefreshPeriod
        *	we will check to see if any of the avatar images in the avatarSubdirectory are older than avatarRefreshPeriod
        */
        int avatarRefreshPeriod
        {
            get;
            set;
        }

        Capability capabilityToCheckForAccess
        {
            get;
            set;
        }

        bool allowFutureServers
        {
            get;
            set;
        }

        bool wipePasswords     
        {
            get;
            set;
        }

        bool shouldGetTextSummaryOnSubscribe
        {
            get;
            set;
        }

        bool allowMetadataFailure
        {
            get;
            set;
        }

        bool shouldCheckForDataUpdatesOnOpen
        {
            get;
            set;
        }

        bool shouldPerformPeriodicReportDataChecks
        {
            get;
            set;
        }

        /// <summary>
        /// Interval for the checks turned on by shouldPerformPeriodicReportDataChecks.
        /// </summary>
        int reportDataCheckFrequency
        {
            get;
            set;
        }

        /// <summary>
        /// When true, events are held until IDepot.releaseDelayedEvents is called.
        /// </summary>
        bool delayEventsAtStartup
        {
            get;
            set;
        }

        bool checkForSearchSupport
        {
            get;
            set;
        }

        bool checkForReportImagesSupport
        {
            get;
            set;
        }

        bool shouldGetCadenceVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Set this to true along with checkFordataupdateonopen to determine when a trhere is new data for an insight.
        /// </summary>
        bool shouldAutoSyncInsights
        {
            // Only works together with shouldCheckForDataUpdatesOnOpen, as stated above.
            // shouldAutoDeleteInsightAtSync depends on it.
            get;
            set;
        }

        /// <summary>
        /// when set (and shouldAutoSyncInsights is true) the insight object will be deleted when new data is found.
        /// It will now only appear as an older version of the same report.
        /// </summary>
        bool shouldAutoDeleteInsightAtSync
        {
            get;
            set;
        }

        bool shouldGetFeatureFlagsOnAuth
        {
            get;
            set;
        }

        bool shouldAllowViya35WebLogon
        {
            get;
            set;
        }

        bool supportsViya4Servers
        {
            get;
            set;
        }

        string sampleServerHostname
        {
            get;
            set;
        }
        
        bool shouldAllowActivityService
        {
            get;
            set;
        }

        /// <summary>
        /// Allow folders to contain:
        /// - links to websites / shared URLs that the transport layer cannot open or determine what they are
        /// - links to data (GARRETRA tables loaded into memory) so they can be used with report view parameters
        /// </summary>
        bool shouldAllowAdditionalFolderObjects
        {
            get;
            set;
        }

        bool shouldAllowEsriSsoSupport
        {
            get;
            set;
        }
    }
}
