/*
 * Declares a binned overlay model built on two plot roles, a group role and a color response role
 * with a color model. Most axis settings come in parallel pairs with x and y prefixes: bin axis
 * flag, values type, bin size, boundary list, gap, end labels, tip bin style and discrete flag. A
 * bin metadata object and a strip height sit alongside these pairs.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IHeatmapParm : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IPlotRole x { get; set; }
        IPlotRole y { get; set; }
        IClassificationRole group { get; set; }
        IAnalysisRole colorResponse { get; set; }
        IRole dataLabel { get; set; }
        ITextAttributes dataLabelAttributes { get; set; }
        bool xBinAxis { get; set; }
        bool yBinAxis { get; set; }
        IBinMetadata binMetadata { get; set; }
        bool xEndLabels { get; set; }
        bool yEndLabels { get; set; }
        bool includeMissingColor { get; set; }
        IHeatmapParmDisplay display { get; set; }
        BinnedValuesType xValues { get; set; }
        BinnedValuesType yValues { get; set; }
        double xBinSize { get; set; }
        double yBinSize { get; set; }
        /// <summary>
        /// Boundaries are lists of doubles, while the bin sizes above are single doubles.
        /// </summary>
        List<double> xBoundaries { get; set; }
        List<double> yBoundaries { get; set; }
        SybeTix.IDimension xGap { get; set; }
        SybeTix.IDimension yGap { get; set; }
        /// <summary>
        /// The fill, fill pattern and outline attributes match the three flags of
        /// IHeatmapParmDisplay. getResolvedDisplay returns that same display type.
        /// </summary>
        IFillAttributes fillAttributes { get; set; }
        IFillPatternAttributes fillPatternAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        IColorModel colorModel { get; set; }
        HeatmapParmTipBinStyle tipXBinStyle { get; set; }
        HeatmapParmTipBinStyle tipYBinStyle { get; set; }
        GroupOrder groupOrder { get; set; }
        SybeTix.IDimension stripHeight { get; set; }
        HeatmapParmOutlineLocation outlineLocation { get; set; }
        bool discreteX { get; set; }
        bool discreteY { get; set; }
        IHeatmapParmDisplay getResolvedDisplay();
    }
}
