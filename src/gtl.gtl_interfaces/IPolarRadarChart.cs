/*
 * Declares a polar radar chart overlay that reads a category role and a list of radar responses,
 * optionally split by a group role. It styles lines, fills, patterns and markers.
 */
using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for instantiating and maintaining polar radar charts
	/// </summary>
	public interface IPolarRadarChart
	
		:
		gtl.IPolarOverlay, gtl.IDataVisualization, gtl.IDataRendererModel, 
		gtl.IRendererModel, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.RadarChartType chartType { get; set; }
		gtl.IClassificationRole category { get; set; }
		/// <summary>
		/// Each response is an IRadarChartRole, which carries its own min and max response options.
		/// </summary>
		List<gtl.IRadarChartRole> response { get; set; }
		gtl.IClassificationRole group { get; set; }
		bool includeMissingGroup { get; set; }
		bool isSingleResponse { get; set; }
		gtl.IRadarChartDisplay display { get; set; }
		gtl.RadarChartGroupDisplay groupDisplay { get; set; }
		gtl.GroupOrder groupOrder { get; set; }
		gtl.ILineAttributes lineAttributes { get; set; }
		gtl.IFillAttributes fillAttributes { get; set; }
		gtl.IFillPatternAttributes fillPatternAttributes { get; set; }
		gtl.IMarkerAttributes markerAttributes { get; set; }
		bool breakOnMissing { get; set; }
		gtl.RadarChartDataRange dataRange { get; set; }
		/// <summary>
		/// Returns the same display type as the settable display property but is declared apart
		/// from its getter.
		/// </summary>
		gtl.IRadarChartDisplay getResolvedDisplay();
	}
}
