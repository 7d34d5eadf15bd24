/*
 * Declares a reference line overlay placed by x and y roles. It has line attributes, clipping,
 * discrete thickness and offset settings, a curve label, and switchable and draggable flags.
 */
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// An overlay model for reference lines
	/// </summary>
	/// <seealso cref="LanviNia.IOverlay"/>
	public interface IReferenceLine
	
		:
		gtl.IOverlay, gtl.IAbstractOverlay, gtl.IDataVisualization, 
		gtl.IDataRendererModel, gtl.IRendererModel, gtl.IGTLModel, 
		gtlcommons.IBaseModel
	{
		gtl.IPlotRole x { get; set; }
		gtl.IPlotRole y { get; set; }
		gtl.ILineAttributes lineAttributes { get; set; }
		bool clip { get; set; }
		float discreteLineThickness { get; set; }
		bool useDiscreteThickness { get; set; }
		float discreteOffset { get; set; }
		gtl.IPlotRole curveLabel { get; set; }
		gtl.ITextAttributes curveLabelAttributes { get; set; }
		gtl.CurveLabelLocation curveLabelLocation { get; set; }
		gtl.CurveLabelPosition curveLabelPosition { get; set; }
		/// <summary>
		/// The split flag, split character, drop flag and justification have the same shape as the
		/// label split settings of the polygon plot.
		/// </summary>
		bool curveLabelSplit { get; set; }
		string curveLabelSplitChar { get; set; }
		bool curveLabelSplitCharDrop { get; set; }
		gtl.TextSplitJustify curveLabelSplitJustify { get; set; }
		bool isSwitchable { get; set; }
		bool isDraggable { get; set; }
	}
}
