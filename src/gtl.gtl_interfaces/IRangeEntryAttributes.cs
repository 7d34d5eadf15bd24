using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// Attributes model for range attributes (ie legends, reference attributes, etc)
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IRangeEntryAttributes
	
		:
		gtl.IGTLModel, gtlcommons.IBaseModel
	{
		gtl.IColorModel rangeColorModel { get; set; }
		gtl.IColorModel rangeAltColorModel { get; set; }
		/// <summary>
		/// The colors are uint values beside the color models, and how channels are packed in them
		/// is not defined here.
		/// </summary>
		uint rangeColor { get; set; }
		uint rangeAltColor { get; set; }
		uint kpiColor { get; set; }
		uint kpiActiveColor { get; set; }
		gtl.IMarkerAttributes markerAttributes { get; set; }
		string label { get; set; }
		void setStyle(gtlcommons.IStyle style);
	}
}
