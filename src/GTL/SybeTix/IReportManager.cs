using System;
using System.Collections.Generic;

namespace LansaZa
{
	/// <summary>
	/// Entry point for report operations. Most calls return an IVoucher right away and deliver the
	/// result later through a PortableEvent, which the voucher identifies; pass the same voucher to
	/// ISubserviceManager.cancel to stop the call. Members that return strings, bools, floats,
	/// ReportStatus or void answer synchronously instead. Of the printReport overloads, only the
	/// IPrintReportContext one is not marked Obsolete, so every other overload raises a compiler
	/// warning where it is called.
	/// </summary>
	public interface IReportManager : ISubserviceManager   {

		/// <summary>
		/// Synchronous, unlike most members here. The comment manager is returned directly and is
		/// chosen per report.
		/// </summary>
		ICommentManager getCommentManager( IReport report );
		
		/// <summary>
		/// Synchronous lookup by location. createIfNotExists lets the caller choose whether an
		/// unknown location should produce a new IReport.
		/// </summary>
		IReport getReportForLocation( string location , bool createIfNotExists );
		
		/// <summary>
		/// Asynchronously retrieves a parsed report from the server.
		/// 
		/// If the PortableEvent is successful, the resulting voucher can be 
		/// used to obtain the report by calling getMedia() when the event 
		/// is dispatched.
		/// 
		/// The media value returned will be a IReport object.
		/// </summary>
		/// <param name="report">The instance of IReport to fetch.</param>
		/// <returns>
		/// A voucher object that will be used to identify 
		/// the resulting PortableEvent as well as some descriptive
		/// metadata for the event.
		/// </returns>
		IVoucher getReport(IReport report);
		
		/// <summary>
		/// Asynchronously retrieves a parsed report from the server.
		/// 
		/// If the PortableEvent is successful, the resulting voucher can be 
		/// used to obtain the report by calling getMedia() when the event 
		/// is dispatched.
		/// 
		/// The media value returned will be a IReport object.
		/// </summary>
		/// <param name="location">The uri to fetch.</param>
		/// <returns>
		/// A voucher object that will be used to identify 
		/// the resulting PortableEvent as well as some descriptive
		/// metadata for the event.
		/// </returns>
		IVoucher getReport(string location);
		
		
		/// <summary>
		/// Asynchronously retrieves a parsed report from the server, 
		/// making a set of additional queries to retrieve User State.
		/// 
		/// If the PortableEvent is successful, the resulting voucher can be 
		/// used to obtain the report by calling getMedia() when the event 
		/// is dispatched.
		/// 
		/// The media value returned will be a IReport object.
		/// Warnings may be embedded in the media.  See getWarnings().
		/// 
		/// This method also depends on the key-value pair 'userStateEnabled' 
		/// key-value pair.  This is set by setting ServerConfig.userStatesEnabled.
		/// If userStateEnabled is true, the method makes the 2 additional calls 
		/// on the report object.  If false, the IReport object is returned with 
		/// a blank report state.
		/// </summary>
		/// <param name="report">The instance of IReport to fetch.</param>
		/// <returns>
		/// A voucher object that will be used to identify 
		/// the resulting PortableEvent as well as some descriptive
		/// metadata for the event.
		/// </returns>
		IVoucher getReportWithUserState(IReport report);
		
		
		/// <summary>
		/// Asynchronously retrieves a parsed report from the server, 
		/// making a set of additional queries to retrieve User State.
		/// 
		/// If the PortableEvent is successful, the resulting voucher can be 
		/// used to obtain the report by calling getMedia() when the event 
		/// is dispatched.
		/// 
		/// The media value returned will be a IReport object.
		/// Warnings may be embedded in the media.  See getWarnings().
		/// 
		/// This method also depends on the key-value pair 'userStateEnabled' 
		/// key-value pair.  This is set by setting ServerConfig.userStatesEnabled.
		/// If userStateEnabled is true, the method makes the 2 additional calls 
		/// on the report object.  If false, the IReport object is returned with 
		/// a blank report state.
		/// </summary>
		/// <param name="location">The location, or uri, to fetch.</param>
		/// <returns>
		/// A voucher object that will be used to identify 
		/// the resulting PortableEvent as well as some descriptive
		/// metadata for the event.
		/// </returns>
		IVoucher getReportWithUserState(string location);
		
		
		/// <summary>
		/// Asynchronously retrieves a report from the server, by the opaque identifier
		/// used in VA7.X and supported in VS2016.1.3 as a deep link.
		/// 
		/// If the PortableEvent is successful, the resulting voucher can be 
		/// used to obtain the report by calling getMedia() when the event 
		/// is dispatched.
		/// 
		/// The media value returned will be a IReport object.
		/// </summary>
		/// <param name="reposKey">The opaque repository key.</param>
		/// <returns>
		/// A voucher object that will be used to identify 
		/// the resulting PortableEvent as well as some descriptive
		/// metadata for the event.
		/// </returns>
		IVoucher getReportByReposKey(string reposKey);

		/// <summary>
		/// Asynchronously retrieves a report from the server, by parsing the report content passed in. This
		/// content consists of a standard provide of an atom feed, adapted to look exactly like the output of
		/// a /deliver requested on the URI of the report where the content was obtained.
		///
		/// Versions of VS prior to 2016.1.3 generated this content client-side by serializing GET /v3/reports/&lt;uriString&gt;/resources.
		/// Versions after 2016.1.3 use the output of /deliver instead, and also use the new encoding service to encode the call to /deliver
		/// (allowing it to be used from non-host configuration-enabled environments.)
		///
		/// The encoded /deliver call can be handed off to 'getNewWithContent'.
		///
		/// If the PortableEvent is successful, the resulting voucher can be 
		/// used to obtain the report by calling getMedia() when the event 
		/// is dispatched.
		/// 
		/// The media value returned will be a IReport object.
		/// </summary>
		/// <param name="reportContent">an Atom feed mimicking the output of a /delegate request - consisting of resources for reports</param>
		/// <returns>
		/// A voucher object that will be used to identify 
		/// the resulting PortableEvent as well as some descriptive
		/// metadata for the event.
		/// </returns>
		IVoucher getReportByContent(string reportContent);

		/// <summary>
		/// Unlike getReport, this also takes a uuid, so the caller fixes the identifier of the new
		/// instance. The instance arrives through the returned voucher.
		/// </summary>
		IVoucher getNewReportInstance( string location, string uuid );
		
		/// <summary>
		/// The user-state counterpart of getNewReportInstance. Pass the same location and uuid.
		/// </summary>
		IVoucher getNewReportInstanceWithUserState( string location,
										string uuid );
		
		/// <summary>
		/// Overloaded by report object or by location string, the same way getReport is.
		/// </summary>
		IVoucher initializeTetheredReport(IReport report);
		
		IVoucher initializeTetheredReport(string location);
		
		/// <summary>
		/// Metadata fetch by report or by location. The result comes through the voucher's event,
		/// not as a return value.
		/// </summary>
		IVoucher getReportMetadata(IReport report);
		
		IVoucher getReportMetadata(string location);
		
		/// <summary>
		/// Inform the server that the report was opened by making a POST to the report uri
		/// + "/userstates/default".
		/// </summary>
		/// <param name=" report "></param>
		void reportOpened(IReport report);
		
		/// <summary>
		/// Not currently implemented on the server.
		/// </summary>
		/// <param name=" report "></param>
		void reportClosed(IReport report);
		
		/// <summary>
		/// Generates a PDF of the 'baseline' report.  If the depot is configured to download printed reports, 
		/// the PDF will be saved under the current report subdirectory - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.pdf.  A filename
		/// of 'report.pdf' will be assigned.   
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printSetup">The PrintSetup context for this print request</param>
		/// <param name="location">The reportUri of the report to be printed</param>
		/// <returns></returns>
		[Obsolete("Generates a PDF of the 'baseline' report.  If the depot is configured to download printed reports, the PDF will be saved under the current report subdirectory - ie. (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.pdf.  A filename of 'report.pdf' will be assigned.  A FileLocation object will be returned - identifying either the path to the PDF in the local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.  Media: FileLocation. Warnings: .")]
		IVoucher printReport(IPrintSetup printSetup, string location);
		
		/// <summary>
		/// Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, 
		/// the PDF will be saved under the current report subdirectory - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.sha1.pdf.  A filename
		/// of 'report.sha1.pdf' will be assigned, where 'sha1' is the SHA1 of the report 
		/// state XML.
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printSetup">The PrintSetup context for this print request</param>
		/// <param name="location">The reportUri of the report to be printed</param>
		/// <param name="reportState">The report state to render the report with</param>
		/// <returns></returns>
		[Obsolete("Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, the PDF will be saved under the current report subdirectory - ie. (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.sha1.pdf.  A filename of 'report.sha1.pdf' will be assigned, where 'sha1' is the SHA1 of the report state XML.  A FileLocation object will be returned - identifying either the path to the PDF in the local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.  Media: FileLocation. Warnings: .")]
		IVoucher printReport(IPrintSetup printSetup, string location, string reportState);

		/// <summary>
		/// Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, 
		/// the PDF will be saved under the current report subdirectory, using the provided filename - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/(filename).  
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printSetup">The PrintSetup context for this print request</param>
		/// <param name="location">The reportUri of the report to be printed</param>
		/// <param name="reportState">The report state to render the report with</param>
		/// <returns></returns>
		[Obsolete("Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, the PDF will be saved under the current report subdirectory, using the provided filename - ie. (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/(filename).  A FileLocation object will be returned - identifying either the path to the PDF in the local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.  Media: FileLocation. Warnings: .")]
		IVoucher printReport(IPrintSetup printSetup, string location, string reportState, string filename);

		/// <summary>
		/// Generates a PDF of the 'baseline' report.  If the depot is configured to download printed reports, 
		/// the PDF will be saved under the current report subdirectory - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.pdf.  A filename
		/// of 'report.pdf' will be assigned.   
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printSetup">The PrintSetup context for this print request</param>
		/// <param name="report">The report to be printed</param>
		/// <returns></returns>
		[Obsolete("Generates a PDF of the 'baseline' report.  If the depot is configured to download printed reports, the PDF will be saved under the current report subdirectory - ie. (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.pdf.  A filename of 'report.pdf' will be assigned.  A FileLocation object will be returned - identifying either the path to the PDF in the local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.  Media: FileLocation. Warnings: .")]
		IVoucher printReport(IPrintSetup printSetup, IReport report);

		/// <summary>
		/// Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, 
		/// the PDF will be saved under the current report subdirectory - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.sha1.pdf.  A filename
		/// of 'report.sha1.pdf' will be assigned, where 'sha1' is the SHA1 of the report 
		/// state XML.
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printSetup">The PrintSetup context for this print request</param>
		/// <param name="report">The report to be printed</param>
		/// <param name="reportState">The report state to render the report with</param>
		/// <returns></returns>
		[Obsolete("Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, the PDF will be saved under the current report subdirectory - ie. (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.sha1.pdf.  A filename of 'report.sha1.pdf' will be assigned, where 'sha1' is the SHA1 of the report state XML.  A FileLocation object will be returned - identifying either the path to the PDF in the local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.  Media: FileLocation. Warnings: .")]
		IVoucher printReport(IPrintSetup printSetup, IReport report, string reportState);

		/// <summary>
		/// Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, 
		/// the PDF will be saved under the current report subdirectory, using the provided filename - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/(filename).  
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printSetup">The PrintSetup context for this print request</param>
		/// <param name="report">The report to be printed</param>
		/// <param name="reportState">The report state to render the report with</param>
		/// <returns></returns>
		[Obsolete("Generates a PDF of the report, with it's current report state.  If the depot is configured to download printed reports, the PDF will be saved under the current report subdirectory, using the provided filename - ie. (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/(filename).  A FileLocation object will be returned - identifying either the path to the PDF in the local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.  Media: FileLocation. Warnings: .")]
		IVoucher printReport(IPrintSetup printSetup, IReport report, string reportState, string filename);

		/// <summary>
		/// Generates a PDF of a report within the specified context.  If no context is provided,
		/// the PDF will be saved under the current report subdirectory - ie. 
		/// (cacheDirectoryPath)/(reportSubdirectory)/(uuid)/report.pdf.  A filename
		/// of 'report.pdf' will be assigned.   PrintSetups can be combined with a PrintReportComment
		/// to create the full context.
		/// 
		/// A FileLocation object will be returned - identifying either the path to the PDF in the
		/// local filesystem or an URL that can be used to retrieve the file if it has not yet been downloaded.
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="printContext"></param>
		/// <returns></returns>
		IVoucher printReport(IPrintReportContext printContext);

		/// <summary>
		/// Checks a batch of reports under a single voucher, not one voucher per report.
		/// </summary>
		IVoucher checkForUpdates(List<IReport> reports);
		
		/// <summary>
		/// Downloads the server thumbnail for the specified report.  The thumbnail is saved under
		/// the 'thumbnailSubdirectory' specified in the depot configuration, with a filename matching 
		/// the uuid - ie. (cacheDirectoryPath)/(thumbnailSubdirectory)/(uuid).png.  
		/// 
		/// 
		/// Media: FileLocation
		/// Warnings: 
		/// </summary>
		/// <param name="report"></param>
		/// <returns></returns>
		[Obsolete("Downloads the server thumbnail for the specified report.  The thumbnail is saved under the 'thumbnailSubdirectory' specified in the depot configuration, with a filename matching the uuid - ie. (cacheDirectoryPath)/(thumbnailSubdirectory)/(uuid).png.  Media: FileLocation.  Warnings: .")]
		IVoucher getThumbnail(IReport report);
		
		/// <summary>
		/// Share and client URLs are built synchronously. They accept IBaseReport, so a full
		/// IReport is not required.
		/// </summary>
		String getShareURL(IBaseReport report);

		/// <summary>
		/// Same as getShareURL, with a section string added to the request.
		/// </summary>
		String getShareURLWithSection(IBaseReport report, string section);

		String getMobileBIClientURL(IBaseReport report);

		String getMobileBIClientURLWithSection(IBaseReport report, string section);
		
		/// <summary>
		/// Alert calls are asynchronous and identify alerts by their name string.
		/// </summary>
		IVoucher getAlertableItems(IReport report);
		
		IVoucher subscribeToAlert(IReport report, string alertName);
		
		IVoucher unsubscribeFromAlert(IReport report, string alertName);

		/// <summary>
		/// Sends subscriptions and unsubscriptions together under one voucher, not one call per
		/// alert name.
		/// </summary>
		IVoucher updateAlertSubscriptions(IReport report,
			List<string> subscribeAlertNames, List<string> unsubscribeAlertNames);
		
		/// <summary>
		/// Returns void, so any identifier it settles on must be read back from the report
		/// afterwards.
		/// </summary>
		void ensureUUID(IDepot depot, IReport report);
		
		/// <summary>
		/// Unlike ensureUUID, this returns the identifier as a string, and it accepts any
		/// IBaseReport.
		/// </summary>
		string buildUUID(IDepot depot, IBaseReport report);
		
		/// <summary>
		/// The printReport and getThumbnail docs place files under the report's uuid. For a uuid of
		/// abc, the thumbnail is at (cacheDirectoryPath)/(thumbnailSubdirectory)/abc.png and report
		/// files are under (cacheDirectoryPath)/(reportSubdirectory)/abc.
		/// </summary>
		string getReportSubdirectoryPath(IReport report);
		
		string getThumbnailPath(IReport report);
		
		/// <summary>
		/// Synchronous status read for any base report. IReportStatusTracker exposes the same
		/// ReportStatus type to observers.
		/// </summary>
		ReportStatus getReportStatus(IBaseReport baseReport);
		
		float getSubscriptionProgress(IReport report);
		
		/// <summary>
		/// Looks up several paths under one voucher.
		/// </summary>
		IVoucher lookUpReportsByPath(List<string> reportPaths);
		
		/// <summary>
		/// Synchronous checks that work on any IBaseReport.
		/// </summary>
		bool isTethered(IBaseReport report);
		
		bool canSaveReportState(IBaseReport report);
		
		
		
		void setThemeVersion(string themeVersion);
        
    }
}
