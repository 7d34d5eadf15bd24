/*
 * Declares the settable model for a two-dimensional scatter overlay. The x and y plot roles place
 * each point. Optional roles add per-point encodings: group, colorResponse, sizeResponse,
 * markerCharacter, freq and the four error roles. Attribute objects carry the look of markers,
 * labels and error bars, while plain values hold the cluster, offset, jitter and label-split
 * settings. It extends IOverlay, so implementers also carry whatever that interface requires.
 */
using SybeTix;

namespace LanviNia {
    public interface IScatterPlot : IOverlay {

        IPlotRole x { get; set; }

        IPlotRole y { get; set; }

        IColorModel colorModel { get; set; }

        float clusterWidth { get; set; }

        ScatterPlotClusterAxis clusterAxis { get; set; }

        IAnalysisRole colorResponse { get; set; }

        IRole dataLabel { get; set; }

        ITextAttributes dataLabelAttributes { get; set; }

        DataLabelPosition dataLabelPosition { get; set; }

        bool dataLabelSplit { get; set; }

        string dataLabelSplitChar { get; set; }

        bool dataLabelSplitCharDrop { get; set; }

        TextSplitJustify dataLabelSplitJustify { get; set; }

        float discreteMarkerSize { get; set; }

        float discreteOffset { get; set; }

        ILineAttributes errorBarAttributes { get; set; }

        ScatterErrorBarCapShape errorBarCapShape { get; set; }

        float errorBarCapScale { get; set; }

        bool filledOutlinedMarkers { get; set; }

        IClassificationRole group { get; set; }

        ScatterPlotGroupDisplay groupDisplay { get; set; }

        GroupOrder groupOrder { get; set; }

        bool includeMissingGroup { get; set; }

        IPlotRole index { get; set; }

        IMarkerAttributes markerAttributes { get; set; }

        IFillAttributes markerFillAttributes { get; set; }

        ILineAttributes markerOutlineAttributes { get; set; }

        IPlotRole markerCharacter { get; set; }

        ITextAttributes markerCharacterAttributes { get; set; }

        IDimension sizeMax { get; set; }

        /// <summary>
        /// sizeMin and sizeMax are IDimension values rather than plain numbers, and the interface
        /// itself does not require sizeMin to be no larger than sizeMax.
        /// </summary>
        IDimension sizeMin { get; set; }

        IAnalysisRole sizeResponse { get; set; }

        IAnalysisRole proximityClusterFreq { get; set; }

        IProximityClusterOptions proximityClusterOptions { get; set; }

        bool useDiscreteSize { get; set; }

        /// <summary>
        /// Each error bound is its own property, so an implementer may receive only one bound of an
        /// axis pair set.
        /// </summary>
        IAnalysisRole xErrorUpper { get; set; }

        IAnalysisRole xErrorLower { get; set; }

        IAnalysisRole yErrorUpper { get; set; }

        IAnalysisRole yErrorLower { get; set; }

        IAnalysisRole freq { get; set; }

        IClassificationRole animationId { get; set; }

        bool labelStrip { get; set; }

        Jitter jitter { get; set; }

        IJitterOptions jitterOptions { get; set; }
    }
}
