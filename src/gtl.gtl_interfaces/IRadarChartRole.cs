using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A role definition for multiresponse roles in polar radar chart
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// Radar chart role is a variant of a plot role that also supports a response options which comes in the form of numerical minimum and maximum values.
	/// </remarks>
	public interface IRadarChartRole
	
		:
		gtl.IPlotRole, gtl.IRole, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// This adds its own min and max to a plot role, so each response in the chart's list can
		/// carry its own range.
		/// </summary>
		gtl.IRadarChartResponseOptions responseOptions { get; set; }
		
	}
}
