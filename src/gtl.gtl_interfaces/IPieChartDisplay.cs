using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Instrument for showing and hiding elements in a pie chart
	/// </summary>
	public interface IPieChartDisplay
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// These are four independent show flags, so fill and fillPattern can be set apart.
		/// </summary>
		bool fill { get; set; }
		bool fillPattern { get; set; }
		bool outline { get; set; }
		bool pieheader { get; set; }
		
	}
}
