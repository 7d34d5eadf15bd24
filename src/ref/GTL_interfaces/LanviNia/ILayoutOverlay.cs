/*
 * Declares the configurable state of a 2D overlay layout. It holds its overlay list, options for
 * four axes (x, y, x2, y2), wall fill and display, inner margins, tick alignment across axes, an
 * aspect ratio with its type, and a size cap for the axes on each side.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutOverlay : LanviNia.IBaseLayoutOverlay
    {
        List<IOverlay> overlays { get; set; }
        IAxisOptions xAxisOptions { get; set; }
        IAxisOptions yAxisOptions { get; set; }
        IAxisOptions x2AxisOptions { get; set; }
        IAxisOptions y2AxisOptions { get; set; }
        IFillAttributes wallAttributes { get; set; }
        IWallDisplay wallDisplay { get; set; }
        bool useDefaultZoomController { get; set; }
        /// <summary>
        /// Each of the four needs*Axis queries matches one of the four axis option properties. They
        /// are parameterless bools, so each implementer decides the answer.
        /// </summary>
        bool needsYAxis();
        bool needsY2Axis();
        bool needsXAxis();
        bool needsX2Axis();
        List<IInnerMargin> innerMargins { get; set; }
        bool alignVerticalAxisTicks { get; set; }
        bool alignHorizontalAxisTicks { get; set; }
        AspectRatioType aspectRatioType { get; set; }
        float aspectRatio { get; set; }
        float leftAxisWidthMax { get; set; }
        float rightAxisWidthMax { get; set; }
        float bottomAxisHeightMax { get; set; }
        float topAxisHeightMax { get; set; }
    }
}
