/*
 * Declares an overlay model in which each statistic is bound to its own analysis role, including
 * dataMin, dataMax, min, max, mean, median and bin limits. Outliers are bound as two lists of
 * roles. A classification role supplies the grouping, with a group order and a switch for
 * including the missing group. The display and binDisplay objects switch box and bin parts on or
 * off. Attribute properties style the fill, outline, mean, median, outliers, whiskers, connect
 * lines and bin outlines.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IHeatBoxParm : IOverlay, IAbstractOverlay, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IClassificationRole x { get; set; }
        IClassificationRole analysisLabel { get; set; }
        IAnalysisRole dataMin { get; set; }
        IAnalysisRole dataMax { get; set; }
        IAnalysisRole min { get; set; }
        IAnalysisRole max { get; set; }
        IAnalysisRole Q1 { get; set; }
        IAnalysisRole Q3 { get; set; }
        IAnalysisRole mean { get; set; }
        IAnalysisRole median { get; set; }
        IAnalysisRole STD { get; set; }
        IAnalysisRole N { get; set; }
        /// <summary>
        /// outlierMin and outlierMax each accept several analysis roles, unlike the single-role
        /// statistics above.
        /// </summary>
        List<IAnalysisRole> outlierMin { get; set; }
        List<IAnalysisRole> outlierMax { get; set; }
        /// <summary>
        /// Bin limits come in three min and max pairs: bin values, bin starts and bin sizes.
        /// </summary>
        IAnalysisRole binMin { get; set; }
        IAnalysisRole binMax { get; set; }
        IAnalysisRole binStartMin { get; set; }
        IAnalysisRole binStartMax { get; set; }
        IAnalysisRole binSizeMin { get; set; }
        IAnalysisRole binSizeMax { get; set; }
        IClassificationRole group { get; set; }
        IClassificationRole animationId { get; set; }
        bool discrete { get; set; }
        Orientation orientation { get; set; }
        IHeatBoxParmDisplay display { get; set; }
        GroupOrder groupOrder { get; set; }
        bool includeMissingGroup { get; set; }
        IColorModel binColorModel { get; set; }
        bool reverseBinColorModel { get; set; }
        IFillAttributes fillAttributes { get; set; }
        IFillPatternAttributes fillPatternAttributes { get; set; }
        ILineAttributes outlineAttributes { get; set; }
        IMarkerAttributes meanAttributes { get; set; }
        ILineAttributes medianAttributes { get; set; }
        IMarkerAttributes outlierAttributes { get; set; }
        ILineAttributes whiskerAttributes { get; set; }
        ILineAttributes connectAttributes { get; set; }
        ILineAttributes binOutlineAttributes { get; set; }
        /// <summary>
        /// Cap shape and connect mode are enums here. Whether caps and connect lines appear at all
        /// is set by flags on the display object.
        /// </summary>
        HeatBoxParmCapShape capShape { get; set; }
        HeatBoxParmConnect connect { get; set; }
        float boxWidth { get; set; }
        float clusterWidth { get; set; }
        bool includeZeroBins { get; set; }
        bool extreme { get; set; }
        float binWidth { get; set; }
        IHeatBoxParmBinDisplay binDisplay { get; set; }
        float discreteOffset { get; set; }
        /// <summary>
        /// The interval box width pairs a width type enum with a SybeTix dimension, while boxWidth,
        /// clusterWidth and binWidth are floats.
        /// </summary>
        IntervalWidthType intervalBoxWidthType { get; set; }
        SybeTix.IDimension intervalBoxWidth { get; set; }
        IHeatBoxParmDisplay getResolvedDisplay();
    }
}
