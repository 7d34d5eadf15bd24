/*
 * Declares a map line layer. It has x and y roles, an identification role, and a color response
 * with its color model. Line thickness follows a response between minimum and maximum dimensions,
 * and there are line color and pattern groups and a geometry provider.
 */
using SybeTix;

namespace LanviNia
{
	public interface IMapLineLayer : LanviNia.IBaseSeriesPlot
    {
        IPlotRole x { get; set; }
        IPlotRole y { get; set; }
        IClassificationRole identification { get; set; }
        IAnalysisRole colorResponse { get; set; }
        IColorModel colorModel { get; set; }
        IPlotRole lineThicknessResponse { get; set; }
        IDimension lineThicknessMin { get; set; }
        IDimension lineThicknessMax { get; set; }
        /// <summary>
        /// The maximum response is a plain double, while both thickness bounds are IDimension
        /// values.
        /// </summary>
        double lineThicknessMaxResponse { get; set; }
        IClassificationRole lineColorGroup { get; set; }
        IClassificationRole linePatternGroup { get; set; }
        IMapGeometryProvider mapProvider { get; set; }
    }
}
