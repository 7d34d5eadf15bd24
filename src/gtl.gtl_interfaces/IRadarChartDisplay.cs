using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Controls the elements of the radar chart diagram
	/// </summary>
	public interface IRadarChartDisplay
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// These are four independent flags. The chart's getResolvedDisplay returns this type as
		/// well.
		/// </summary>
		bool line { get; set; }
		bool fill { get; set; }
		bool fillPattern { get; set; }
		bool markers { get; set; }
		
	}
}
