/*
 * Server configuration media type: banner, title, logo and home page, guest and passcode rules,
 * the features the server offers, the report types it supports, and per-visual row caps.
 */
using SybeTix;
using System.Collections.Generic;

namespace LansaZa
{
	public interface IServerConfig : IMediaType 
	{
		string bannerMessage { get; set; }
		double comparisonEpsilon { get; set; }
		string logoUrl { get; set; }
		/// <summary>
		/// Passcode rules: an attempt count as an int and a timeout as a float.
		/// </summary>
		int passcodeAttempts { get; set; } 
		float passcodeTimeout { get; set; } 
		bool searchAvailable { get; set; }
		List<ISupportedType> supportedTypes { get; set; }
		string title { get; set; }
		string transportServicesVersion { get; set; }
		bool allowGuest { get; set; }
		bool printAvailable { get; set; }
		float offlineLimit { get; set; }
		IURL homePageUrl { get; set; }
		IURL environmentManagerUrl { get; set; }
		bool reportImagesAvailable { get; set; }
		string reportImagesJobCreationUrl { get; set; }
		bool enableInteractiveData { get; set; }
		bool allowWebContentForMobile { get; set; }
		string iframeSandbox { get; set; }
		/// <summary>
		/// Twenty-two integer row caps follow, one for each visual kind plus maxRowsGraphDefault.
		/// </summary>
		int maxRowsBubble { get; set; }
		int maxRowsButtonBar { get; set; }
		int maxRowsCrosstab { get; set; }
		int maxRowsCustomContent { get; set; }
		int maxRowsDropdown { get; set; }
		int maxRowsDualAxisTimeSeries { get; set; }
		int maxRowsGeoBubble { get; set; }
		int maxRowsGeoContour { get; set; }
		int maxRowsGeoHeatmap { get; set; }
		int maxRowsGeoRegion { get; set; }
		int maxRowsGeoScatter { get; set; }
		int maxRowsGraphDefault { get; set; }
		int maxRowsHeatbox { get; set; }
		int maxRowsHeatmap { get; set; }
		int maxRowsKpi { get; set; }
		int maxRowsList { get; set; }
		int maxRowsListTable { get; set; }
		int maxRowsScatter { get; set; }
		int maxRowsTextInput { get; set; }
		int maxRowsTimeSeries { get; set; }
		int maxRowsTreeMap { get; set; }
		int maxRowsWordCloud { get; set; }
	}
}
