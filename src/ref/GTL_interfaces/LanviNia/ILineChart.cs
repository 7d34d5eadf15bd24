/*
 * Declares a line chart overlay. It is built from a category role, a list of analysis responses
 * and a group role, with line, fill, pattern, marker and vertex-label styling. Display flags,
 * group display and order, a baseline, a statistic and missing-value handling complete it.
 */
using System.Collections.Generic;
using SybeTix;
namespace LanviNia
{
	public interface ILineChart : LanviNia.IOverlay
    {
        IClassificationRole category { get; set; }
        /// <summary>
        /// response is a list, while isSingleResponse is a separately settable flag rather than
        /// something this interface derives from the list.
        /// </summary>
        List<IAnalysisRole> response { get; set; }
        IClassificationRole group { get; set; }
        ILineAttributes lineAttributes { get; set; }
        IFillAttributes fillAttributes { get; set; }
        bool filledOutlinedMarkers { get; set; }
        IFillPatternAttributes fillPatternAttributes { get; set; }
        IMarkerAttributes markerAttributes { get; set; }
        IFillAttributes markerFillAttributes { get; set; }
        ILineAttributes markerOutlineAttributes { get; set; }
        ITextAttributes vertexLabelAttributes { get; set; }
        VertexLabelThinPolicy vertexLabelThinPolicy { get; set; }
        ILineChartDisplay display { get; set; }
        LineChartGroupDisplay groupDisplay { get; set; }
        GroupOrder groupOrder { get; set; }
        ILineChartBaseline baselineIntercept { get; set; }
        float discreteOffset { get; set; }
        bool vertexLabel { get; set; }
        LineChartStatisticType statistic { get; set; }
        bool includeMissingGroup { get; set; }
        bool isSingleResponse { get; set; }
        /// <summary>
        /// Returns the statistic as the general StatisticType rather than as the
        /// LineChartStatisticType held by the statistic property.
        /// </summary>
        StatisticType getStatisticAsStatisticType();
        LineChartFadeType fadeType { get; set; }
        bool breakOnMissing { get; set; }
        bool smoothConnect { get; set; }
        bool disableDataAnimationSubsetting { get; set; }
        /// <summary>
        /// Returns an ILineChartDisplay like the display property does, but through a method rather
        /// than a settable property.
        /// </summary>
        ILineChartDisplay getResolvedDisplay ();
    }
}
