/*
 * Declares the settable model for a text overlay that places the text plot role at x and y.
 * Optional roles shift, rotate, size and color each label: position, positionOffsetX,
 * positionOffsetY, rotate, sizeResponse and colorResponse. Split settings break long text, while
 * backlight, fill, outline and pad shape the space around it. The display property uses
 * ITextPlot2DDisplay.
 */
using SybeTix;

namespace LanviNia {
    public interface ITextPlot : IOverlay {

        IPlotRole x { get; set; }

        IPlotRole y { get; set; }

        IPlotRole text { get; set; }

        float backlight { get; set; }

        BacklightOptionType backlightOptionType { get; set; }

        TextPlotClusterAxis clusterAxis { get; set; }

        float clusterWidth { get; set; }

        IColorModel colorModel { get; set; }

        IAnalysisRole colorResponse { get; set; }

        float discreteOffset { get; set; }

        ITextPlot2DDisplay display { get; set; }

        IFillAttributes fillAttributes { get; set; }

        string format { get; set; }

        IClassificationRole group { get; set; }

        TextPlotGroupDisplay groupDisplay { get; set; }

        GroupOrder groupOrder { get; set; }

        bool includeMissingGroup { get; set; }

        IPlotRole index { get; set; }

        ILineAttributes outlineAttributes { get; set; }

        bool outlinedText { get; set; }

        IPad pad { get; set; }

        IPlotRole position { get; set; }

        IPlotRole positionOffsetX { get; set; }

        IPlotRole positionOffsetY { get; set; }

        IPlotRole rotate { get; set; }

        bool showMissing { get; set; }

        IDimension sizeMax { get; set; }

        double sizeMaxResponse { get; set; }

        IDimension sizeMin { get; set; }

        IAnalysisRole sizeResponse { get; set; }

        string splitChar { get; set; }

        bool splitCharDrop { get; set; }

        TextSplitJustify splitJustify { get; set; }

        TextPlotSplitPolicy splitPolicy { get; set; }

        /// <summary>
        /// splitWidth is the only int member; the size bounds are IDimension values and
        /// sizeMaxResponse is a double.
        /// </summary>
        int splitWidth { get; set; }

        bool strip { get; set; }

        ITextAttributes textAttributes { get; set; }

        TextPlotVCenter vCenter { get; set; }
    }
}
