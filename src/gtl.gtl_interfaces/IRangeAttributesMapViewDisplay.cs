using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Display encapsulation for range attribute table plot
	/// </summary>
	public interface IRangeAttributesMapViewDisplay
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// These show flags match lineAttributes and fillAttributes on the view.
		/// </summary>
		bool line { get; set; }
		bool fill { get; set; }
		
	}
}
