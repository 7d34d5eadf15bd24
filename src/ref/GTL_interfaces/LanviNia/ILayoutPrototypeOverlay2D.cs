/*
 * Declares a 2D overlay prototype. It holds overlays, flags for cycling attributes and color
 * responses, and wall settings. It also holds x, y and y2 axis options, each with a matching data
 * range, and vertical tick alignment. Data labels get a thinning policy and a positions string.
 */
using System.Collections.Generic;
namespace LanviNia
{
	public interface ILayoutPrototypeOverlay2D : LanviNia.ILayoutPrototype
    {
        List<IOverlay> overlays { get; set; }
        bool cycleAttributes { get; set; }
        bool cycleColorResponses { get; set; }
        IFillAttributes wallAttributes { get; set; }
        IWallDisplay wallDisplay { get; set; }
        IAxisOptions xAxisOptions { get; set; }
        IAxisOptions yAxisOptions { get; set; }
        IAxisOptions y2AxisOptions { get; set; }
        PrototypeOverlay2DRangeScale xDataRange { get; set; }
        PrototypeOverlay2DRangeScale yDataRange { get; set; }
        PrototypeOverlay2DRangeScale y2DataRange { get; set; }
        bool alignVerticalAxisTicks { get; set; }
        DataLabelThinPolicy dataLabelThinPolicy { get; set; }
        string dataLabelPositions { get; set; }
        /// <summary>
        /// These five members repeat signatures from ILayoutPrototype and hide them. A single
        /// public implementation of each satisfies both the base and this declaration.
        /// </summary>
        ILayout newRendererModel();
        bool needsXAxis();
        bool needsX2Axis();
        bool needsYAxis();
        bool needsY2Axis();
    }
}
