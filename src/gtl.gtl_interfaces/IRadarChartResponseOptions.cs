using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Options encapsulation for radar charts
	/// </summary>
	/// <seealso cref="LanviNia.IPolarRadarChart"/>
	public interface IRadarChartResponseOptions
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Nothing here requires min to be at most max.
		/// </summary>
		double min { get; set; }
		double max { get; set; }
		
	}
}
