/*
 * Holds one string per permission, covering comments, preferences, recents, favorites, exports,
 * sharing, report alerts and activity creation. IAuthorizedLinks carries the same names as bool
 * flags.
 */
using SybeTix;

namespace LansaZa
{
	public interface IAuthorizationContext : IMediaType, ITransportModel, IBaseModel, IPropertyOwner, IEventDispatcher
	{
		string accessComments { get; set; }
		string accessEsriPremiumServices { get; set; }
		string accessMobileBI { get; set; }
		string accessVisualAnalyticsViewer { get; set; }
		string accessVisualAnalytics { get; set; }
		string cacheMobileReportData { get; set; }
		string exemptFromOfflineTimeLimit { get; set; }
		string exemptFromPasscodeRequirements { get; set; }
		string exportPDF { get; set; }
		/// <summary>
		/// Preferences, recents and favorites each have their own get, put or post, and delete
		/// members, so each verb holds a separate value.
		/// </summary>
		string getPreferences { get; set; }
		string putPreferences { get; set; }
		string deletePreferences { get; set; }
		string getRecents { get; set; }
		string postRecents { get; set; }
		string deleteRecents { get; set; }
		string getFavorites { get; set; }
		string postFavorites { get; set; }
		string deleteFavorites { get; set; }
		string postComments { get; set; }
		string postReportImages { get; set; }
		string postReportRenderer { get; set; }
		/// <summary>
		/// Report alerts split the same way into get, post and delete members.
		/// </summary>
		string getReportAlerts { get; set; }
		string postReportAlerts { get; set; }
		string deleteReportAlerts { get; set; }
		/// <summary>
		/// Export permissions are spread over exportPDF, exportData, exportDetailData, exportImages
		/// and exportExcel, so the value for one format says nothing about the others.
		/// </summary>
		string exportData { get; set; }
		string exportDetailData { get; set; }
		string exportImages { get; set; }
		string shareReport { get; set; }
		string allowWebContent { get; set; }
		string postInterpretations { get; set; }
		string getTextTemplatesOutput { get; set; }
		string getShares { get; set; }
		string postShares { get; set; }
		/// <summary>
		/// getRVNLUDomainState and putRVNLUDomainState are separate values for the get and put
		/// forms of that state.
		/// </summary>
		string getRVNLUDomainState { get; set; }
		string putRVNLUDomainState { get; set; }
		string exportExcel { get; set; }
		string insightReport { get; set; }
		/// <summary>
		/// createActivity matches IActivitiesManager.createActivity by name only, and nothing in
		/// this type links the two.
		/// </summary>
		string createActivity { get; set; }
	}
}
