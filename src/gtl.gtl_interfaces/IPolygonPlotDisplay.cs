using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Controls the visual elements of the polygon plot
	/// </summary>
	public interface IPolygonPlotDisplay
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Each show flag matches the fill, fill pattern and outline attributes on the plot.
		/// </summary>
		bool fill { get; set; }
		bool fillPattern { get; set; }
		bool outline { get; set; }
		
	}
}
