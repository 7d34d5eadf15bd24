using System;
using System.Collections.Generic;
using SybeTix;

namespace LansaZa
{
	/// <summary>
	/// The local store of connections, reports, files, insights and collections. It also supplies
	/// the managers, which are created per connection.
	/// </summary>
	public interface IDepot : IEventDispatcher
	{
        /// <summary>
        /// Marked Obsolete, so every call site produces a compiler warning.
        /// </summary>
        [Obsolete]
        void updateTimers();

        IDepotConfiguration getDepotConfiguration();

        /// <summary>
        /// Takes an int like IDepotConfiguration.autoUpdateFrequency. This changes the interval
        /// after the depot has been configured.
        /// </summary>
        void changeAutoUpdateFrequency(int frequency);

        /// <summary>
        /// Run-time counterpart of IDepotConfiguration.useHighContrastReportStyle. That setting
        /// controls the styles of report skeletons created during download.
        /// </summary>
        void setUseHighContrastReportStyle(bool useHighContrastReportStyle);
		
		/**
		 *      Commit the depot to the database
		 *
		 *      @return success
		 */
		ITransportWarning commit();
		
		/**
		 *      Quiesce the depot
		 *
		 *      @return success
		 */
		ITransportWarning quiesce();
		
        /**
	    *      Mark the depot so that it will Quiesce when the managers' outstanding requests are done.
	    *	   If the managers are idle then the depot will quiesce immediately
	    *
	    *      @return success
	    */
        ITransportWarning quiesceWhenDone();

		/**
		*      Check the last persisted state of the depot
		*
		*	   @return quiesced status
		*/
		bool restore();
		
		/**
		 *      Resume the depot
		 *
		 *      @return success
		 */
		ITransportWarning resume();
		
		/**
		 *      Shutdown the depot
		 *
		 *      @return success
		 */
		ITransportWarning shutdown();

        /// <summary>
        /// Pairs with IDepotConfiguration.delayEventsAtStartup. When that flag is set, events are
        /// held back until this call releases them.
        /// </summary>
        void releaseDelayedEvents();

		/**
		 *      Get the depot status
		 *
		 *      @return status
		 */
		DepotStatus getStatus();
		
		/**
		 *      Set the debug flag to print request responses
		 */
		void setDebug(bool debug);
		
		/**
		 *      check the debug flag
		 */
		bool isDebugEnabled();


        // Reorganized from the JNA / C API, we now just return the managers directly
        IActivitiesManager getActivitiesManager(IConnection connection);

        /// <summary>
        /// Every manager from here to getThumbnailManager is requested for a single connection.
        /// Pass the connection whose server the calls should reach.
        /// </summary>
        ICASManager getCASManager(IConnection connection);

        ICollectionsManager getCollectionsManager(IConnection connection);
        
        IConnectionManager getConnectionManager(IConnection  connection);

        IFolderManager getFolderManager(IConnection connection);

        IFavoritesManager getFavoritesManager(IConnection connection);
        
        IHistoryManager getHistoryManager(IConnection connection);
        
        IReportManager getReportManager(IConnection connection);

        IInsightManager getInsightManager(IConnection connection);

        ISASDriveFileManager getGARRETRADriveFileManager(IConnection  connection);

        IReportViewerNLUManager getReportViewerNLUManager(IConnection connection);

        ISharedItemManager getSharedItemManager(IConnection connection);

        ITextTemplatesManager getTextTemplatesManager(IConnection connection);

        IThumbnailManager getThumbnailManager(IConnection connection);

        // Download and Mux managers are singletons
        IDownloadManager getDownloadManager();

        /// <summary>
        /// Takes no connection, because one instance serves every connection, as for
        /// getDownloadManager.
        /// </summary>
        IMuxManager getMuxManager();

        /**
        *    			Discover all servers in the depot
        */
        List<IConnection> getAllConnections();

        /**
        *    			Discover all SERVER-based connections in the depot (skip local!)
        */
        List<IConnection> getAllServerConnections();

        /**
        *    			Discover server connections in the depot
       */
        List<IConnection> getConnections(string host, int port);

        /**
        *    			Discover a single connection in the depot
        */
        IConnection getConnection(string host, int port, string userId, bool useGuestCredentials);

        /**
        *    			Get the available local connection
        */
        IConnection getLocalConnection(bool addIfNotExists);

        /**
        *    			Get the connection identified by the IConnection's uuid
        */
        IConnection getConnection(string uuid);

        /**
        *    			Get the connection by description (mobile app user-provided), or null if not found
        */
        IConnection getConnectionByDescription(string description);
        
        /**
        *    			Guess a connection scheme (HTTP/HTTPS) by hostname.
        */
        IVoucher guessConnectionScheme(string hostname);

        // <summary>Verify a connection is valid</summary>
        // <returns>TransportWarning containing information if error was encountered.</returns>
        // If the connection is verified a TransportWarning.severity=Severity.NORMAL will be returned
        ITransportWarning verifyConnection(IConnection  connection);
        
        // <summary>Add a connection to the depot</summary>
        // <returns>TransportWarning containing information if error was encountered.</returns>
        // If the connection is verified a TransportWarning.severity=Severity.NORMAL will be returned
        ITransportWarning addConnection(IConnection connection);
        /// <summary>
        /// Takes no argument, unlike addConnection. getLocalConnection(true) is the other way to
        /// get a local connection.
        /// </summary>
        ITransportWarning addLocalConnection();

        /**
        *    			Remove a connection from the depot
        */
        ITransportWarning removeConnection(IConnection connection);
        
        /**
        *    			Remove all connections from the depot
        */
        ITransportWarning removeAllConnections();

        // <summary>Update the password for the connection</summary>
        // <returns>TransportWarning containing information if error was encountered.</returns>
        // If the connection is verified a TransportWarning.severity=Severity.NORMAL will be returned
        ITransportWarning editConnectionPassword(IConnection connection,string newPassword);
        
        // <summary>Update the description for the connection</summary>
        // <returns>TransportWarning containing information if error was encountered.</returns>
        // If the connection is verified a TransportWarning.severity=Severity.NORMAL will be returned
        ITransportWarning editConnectionDescription(IConnection connection,string newDescription);
        
        
        /**
        *    			Is passcode required for any connection in the depot
        */
        bool isPasscodeRequired();

        /**
        *    		    Passcode timeout for any connection in the depot
        */
        float getPasscodeTimeout();

       /**
        *    			Passcode attempts for any connection in the depot
        */
        int getPasscodeAttempts();
        

        /// <summary>Discover all reports that are stored in the local depot. Does not hit the server.</summary>
        List<IReport> getAllReports();
        /// <summary>
        /// Overloads that take a connection limit the result to that connection. The overloads
        /// without one cover the whole depot and do not contact the server.
        /// </summary>
        List<IReport> getAllReports(IConnection connection);

        /// <summary>
        /// Portfolio, subscribed, insight and published reports are told apart by category. See
        /// isSubscribeCategory and the related checks below.
        /// </summary>
        List<IReport> getAllPortfolioReports();
        List<IReport> getAllPortfolioReports(IConnection connection);

        List<IReport> getAllSubscribedReports();
        List<IReport> getAllSubscribedReports(IConnection connection);

        /// <summary>Return any report stored in the depot by UUID. Does not filter using reportCategory</summary>
        IReport getDepotReport(string uuid);
        /// <summary>
        /// Looks up by location within the given connection, while the overload above looks up by
        /// uuid across the depot.
        /// </summary>
        IReport getDepotReport(IConnection connection, string location);

        /// <summary>
        /// Obsolete alias for getDepotReport. Like getDepotReport, it does not filter by
        /// reportCategory.
        /// </summary>
        [Obsolete("Prefer getDepotReport. Return any report stored in the depot by UUID. Does not filter using reportCategory")]
        IReport getSubscribedReport(string uuid);
        [Obsolete("Prefer getDepotReport. Return any report stored in the depot by UUID. Does not filter using reportCategory")]
        IReport getSubscribedReport(IConnection connection, string location);


        /**
         * Remove a subscribed report that is stored in the depot.
         */
        ITransportWarning removeReport(IReport report);
        /// <summary>
        /// Bulk form of removeReport. It returns one warning for the whole operation.
        /// </summary>
        ITransportWarning removeAllReports();

        /// <summary>Log that an email was sent for a report / section.</summary>
        IVoucher logEmailSent(IBaseReport report, string sectionName);

        /// <summary>
        /// Returns void, so any outcome is not reported through the return value.
        /// </summary>
        void checkForFileUpdatesAndDownload();

        List<IReport> getAllPublishedReports();

		/// <summary>
		/// Files, insights and insight reports all follow the same pattern: everything, everything
		/// for one connection, or one item by id.
		/// </summary>
		List<ISASDriveFile> getAllFiles();
        List<ISASDriveFile> getAllFiles(IConnection  connection);

        ISASDriveFile getFile(string id);
        ISASDriveFile getFile(IConnection  connection, string id);

        List<IInsight> getAllInsights();
        List<IInsight> getAllInsights(IConnection connection);

        IInsight getInsight(string id);
        IInsight getInsight(IConnection connection,string id);

        List<IReport> getAllReportsForInsights();
        List<IReport> getAllReportsForInsights(IConnection connection);

        IReport getReportForInsight(string id);
        IReport getReportForInsight(IConnection connection,string id);

        /// <summary>
        /// Checks whether a report belongs to a category. They answer at once and need no server
        /// call.
        /// </summary>
        bool isSubscribeCategory(IReport report);
        bool isInsightCategory(IReport report);
        bool isPublishCategory(IReport report);

        /// <summary>
        /// Each refresh works on a single connection and returns a voucher. The shouldAutoRefresh
        /// flags in IDepotConfiguration cover automatic refreshing of favorites, history and
        /// collections.
        /// </summary>
        IVoucher refreshHistory(IConnection connection);
        IVoucher refreshRootFavorites(IConnection connection);
        IVoucher refreshAllFavorites(IConnection connection);
        IVoucher refreshReportFavoriteFlags(IConnection connection);
        IVoucher refreshCollections(IConnection connection);
        
        /// <summary>
        /// maxLogCount limits how many entries are kept and maxLineLength limits how long each
        /// entry may be. Read the entries back with getCollectedLogs.
        /// </summary>
        void startCollectingLogs(int maxLogCount, int maxLineLength);
        void stopCollectingLogs();
        List<string> getCollectedLogs();

        int copyFeatureFlagsToMultiverse(IConnection connection);


        // Only for testing if a user is in ODM offline-means-offline mode and report was partially downloaded
        // but then has access removed. We just need to know the UUID (location) of the report and then pass it to this
        void simulateReportDownloadsFailed();

    }
    
}
