/*
 * Declares the settable model for a schedule overlay in which each task, a classification role,
 * spans from a start plot role to an end plot role. Bar width plus fill, pattern and outline
 * attributes shape the bars, and a display object switches those parts on or off.
 */
using SybeTix;

namespace LanviNia {
    public interface IScheduleChart : IOverlay {

        IPlotRole start { get; set; }

        IPlotRole end { get; set; }

        IClassificationRole task { get; set; }

        float barWidth { get; set; }

        IFillAttributes fillAttributes { get; set; }

        IFillPatternAttributes fillPatternAttributes { get; set; }

        ILineAttributes outlineAttributes { get; set; }

        IScheduleChartDisplay display { get; set; }

        IClassificationRole group { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        IRole dataLabel { get; set; }

        IScheduleChartDisplay getResolvedDisplay();
    }
}
