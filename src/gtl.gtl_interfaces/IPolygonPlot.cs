using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for rendering 2D shapes on a region
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// Polygon plot is a 2D overlay for an abstract 2D region diagram which fills in an area defined by the x and y role. It colors the fill based on the color response. Polygons are identified by the id role and can be broken down by a group role. Polygons can have labels whose position, offset and rotation can be controlled.
	/// </remarks>
	public interface IPolygonPlot
	
		:
		gtl.IOverlay, gtl.IAbstractOverlay, gtl.IDataVisualization, 
		gtl.IDataRendererModel, gtl.IRendererModel, gtl.IGTLModel, 
		gtlcommons.IBaseModel
	{
		gtl.IPlotRole x { get; set; }
		gtl.IPlotRole y { get; set; }
		/// <summary>
		/// Per the overview, id marks which rows form each polygon, and group breaks polygons down
		/// further.
		/// </summary>
		gtl.IClassificationRole id { get; set; }
		gtl.IClassificationRole group { get; set; }
		gtl.IAnalysisRole colorResponse { get; set; }
		/// <summary>
		/// Label, offsets and rotation are plot roles, so label placement can come from data
		/// fields.
		/// </summary>
		gtl.IPlotRole label { get; set; }
		gtl.IPlotRole xOffset { get; set; }
		gtl.IPlotRole yOffset { get; set; }
		gtl.IPlotRole rotate { get; set; }
		gtl.IClassificationRole animationId { get; set; }
		gtl.IPolygonPlotDisplay display { get; set; }
		gtl.IFillAttributes fillAttributes { get; set; }
		gtl.IFillPatternAttributes fillPatternAttributes { get; set; }
		gtl.ILineAttributes outlineAttributes { get; set; }
		gtl.ITextAttributes labelAttributes { get; set; }
		gtl.IColorModel colorModel { get; set; }
		bool includeMissingGroup { get; set; }
		gtl.PolygonPlotLabelPosition labelPosition { get; set; }
		gtl.PolygonPlotLabelLocation labelLocation { get; set; }
		gtl.PolygonPlotRotateLabel rotateLabel { get; set; }
		bool labelSplit { get; set; }
		/// <summary>
		/// This is a string, not a char, so the split marker may be several characters long.
		/// </summary>
		string labelSplitChar { get; set; }
		bool labelSplitCharDrop { get; set; }
		gtl.TextSplitJustify labelSplitJustify { get; set; }
		/// <summary>
		/// backlight is a float that pairs with the backlightType enum.
		/// </summary>
		float backlight { get; set; }
		gtl.BacklightOptionType backlightType { get; set; }
		
	}
}
