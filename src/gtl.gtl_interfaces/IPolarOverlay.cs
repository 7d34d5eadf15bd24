using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// An overlay for a polar chart
	/// </summary>
	public interface IPolarOverlay
	
		:
		gtl.IDataVisualization, gtl.IDataRendererModel, gtl.IRendererModel, 
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		string legendLabel { get; set; }
		/// <summary>
		/// This is a plain flag, and nothing here stops several overlays from setting it.
		/// </summary>
		bool primary { get; set; }
		bool reverseColorModel { get; set; }
		bool visible { get; set; }
		
	}
}
