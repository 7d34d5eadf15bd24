/*
 * Declares an overlay model that binds high, low, open and close as plot roles, next to index,
 * label and grouping roles. A color response role is paired with a color model. A plot type enum,
 * group display and group order sit beside cap roles, a cap display policy and clip cap settings.
 * Fill, pattern, outline, line and label attributes style the drawing, and the display object
 * holds the fill, fill pattern and outline flags.
 */
namespace LanviNia {
    public interface IHighLowPlot : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IPlotRole x { get; set; }
        IPlotRole y { get; set; }
        IPlotRole high { get; set; }
        IPlotRole low { get; set; }
        IPlotRole open { get; set; }
        IPlotRole close { get; set; }
        IClassificationRole group { get; set; }
        IPlotRole index { get; set; }
        IClassificationRole highCap { get; set; }
        IClassificationRole lowCap { get; set; }
        IAnalysisRole colorResponse { get; set; }
        IPlotRole highLabel { get; set; }
        IPlotRole lowLabel { get; set; }
        IClassificationRole animationId { get; set; }
        IHighLowPlotDisplay display { get; set; }
        HighLowPlotGroupDisplay groupDisplay { get; set; }
        GroupOrder groupOrder { get; set; }
        bool includeMissingGroup { get; set; }
        bool displayZeroLengthBar { get; set; }
        HighLowPlotType type { get; set; }
        HighLowPlotCapDisplayPolicy endCapDisplayPolicy { get; set; }
        bool clipCap { get; set; }
        HighLowPlotCapShape clipCapShape { get; set; }
        IColorModel colorModel { get; set; }
        IFillAttributes fillAttributes { get; set; }
        IFillPatternAttributes fillPatternAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        ILineAttributes lineAttributes { get; set; }
        ITextAttributes labelAttributes { get; set; }
        /// <summary>
        /// barWidth, clusterWidth and discreteOffset are floats, while intervalBarWidth is a
        /// SybeTix dimension.
        /// </summary>
        float barWidth { get; set; }
        SybeTix.IDimension intervalBarWidth { get; set; }
        float clusterWidth { get; set; }
        float discreteOffset { get; set; }
        IHighLowPlotDisplay getResolvedDisplay();
    }
}
