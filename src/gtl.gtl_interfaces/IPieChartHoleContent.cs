using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Information about what the central content of a donut should contain
	/// </summary>
	public interface IPieChartHoleContent
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		bool label { get; set; }
		bool value { get; set; }
		/// <summary>
		/// valueFirst is independent of the two show flags above.
		/// </summary>
		bool valueFirst { get; set; }
		
	}
}
