/*
 * Declares a map layer with one property for each plot kind (bubble, scatter, heatmap, contour,
 * series and text) plus a data inset. It exposes them through getOverlay and getRendererModel.
 */
namespace LanviNia
{
	public interface ILayoutOverlayMapPlotLayer : LanviNia.IAbstractLayoutOverlayMapLayer
    {
        IBubblePlot bubblePlot { get; set; }
        IScatterPlot scatterPlot { get; set; }
        IHeatmapParm heatmapParm { get; set; }
        IContourPlot contourPlot { get; set; }
        ISeriesPlot seriesPlot { get; set; }
        ITextPlot textPlot { get; set; }
        IOverlayDataInset overlayDataInset { get; set; }
        IOverlay getOverlay ();
        IRendererModel getRendererModel ();
    }
}
