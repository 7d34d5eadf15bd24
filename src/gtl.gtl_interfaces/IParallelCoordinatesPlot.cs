using System.Collections.Generic;
using gtl=LanviNia;
using gtlcommons=SybeTix;

namespace LanviNia
{
	/// <summary>
	/// A model for instantiating and maintaining parallel coordinates plot diagrams
	/// <br>A parallel coordinates diagram visualizes multivariate data by representing
	/// a series of continuous responses as vertical lines (axes) that a row will represent all together in a line that
	/// passes throughout the diagram. Parallel coordinates diagrams are powerful tools for visualizing response
	/// relationships and exploring both discrete category interactions and response trends.
	/// </br>
	/// </summary>
	 /// <remarks>
	/// <b>Overview</b>
	/// Parallel coordinates plots visualize multivariate data with continuous response axes that display consecutive row values across each. Attributes are allow users to modify the appearance of the diagram. Parallel coordinates plot are organized with the following concepts in mind:
	/// <ol>Display: Showing and hiding of certain components in the renderer</ol>
	/// <ol>Axis styling: Style attributes of axes</ol>
	/// <ol>Line styling: Style attributes of lines, colors, group colors, opacity</ol>
	/// </remarks>
	public interface IParallelCoordinatesPlot
	
		:
		gtl.IRegion, gtl.IDataVisualization, gtl.IDataRendererModel, 
		gtl.IRendererModel, gtl.IGTLModel, gtlcommons.IBaseModel
	{
		/// <summary>
		/// Each entry carries its own axisOptions, so axis settings live on each axis and not on
		/// the plot.
		/// </summary>
		List<gtl.IParallelCoordinatesPlotRole> response { get; set; }
		gtl.IClassificationRole colorGroup { get; set; }
		gtl.IAnalysisRole colorResponse { get; set; }
		gtl.IAnalysisRole lineWidthResponse { get; set; }
		/// <summary>
		/// selectedAxis has the same role type as the response entries.
		/// </summary>
		gtl.IParallelCoordinatesPlotRole selectedAxis { get; set; }
		gtl.IBinMetadata binMetadata { get; set; }
		gtl.AxisLabelPosition axisLabelPosition { get; set; }
		gtl.IColorModel colorModel { get; set; }
		gtl.ILineAttributes lineAttrs { get; set; }
		/// <summary>
		/// ungatedLineAttrs sits beside lineAttrs, and the display model's ungatedLines flag is the
		/// matching show switch.
		/// </summary>
		gtl.ILineAttributes ungatedLineAttrs { get; set; }
		gtl.ITextAttributes axisLabelAttrs { get; set; }
		gtl.ITextAttributes axisValueAttrs { get; set; }
		gtl.IParallelCoordinatesPlotDisplay display { get; set; }
		bool smoothConnect { get; set; }
		/// <summary>
		/// lowerLimit and upperLimit are lists of the same role type as response.
		/// </summary>
		List<gtl.IParallelCoordinatesPlotRole> lowerLimit { get; set; }
		List<gtl.IParallelCoordinatesPlotRole> upperLimit { get; set; }
		gtlcommons.IDimension axisWidth { get; set; }
		/// <summary>
		/// The line width bounds are dimensions like axisWidth, not plain numbers.
		/// </summary>
		gtlcommons.IDimension lineWidthMax { get; set; }
		gtlcommons.IDimension lineWidthMin { get; set; }
		
	}
}
