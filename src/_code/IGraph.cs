/*
 * Declares the top-level graph model. It holds a layout, metadata, titles and footnotes, design
 * sizes, and style lists for data colors, symbols and patterns. It also holds interaction settings
 * such as selection mode, animation, sort state, overplotting and initial graph state. Besides its
 * read-write properties, it accepts style change and scaling factor events. It reports a linear
 * scaling factor and whether overview and zoom overlay are supported.
 */
using System;
using System.Collections.Generic;

namespace LanviNia {
    public interface IGraph : ILayout, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IGraphMetadata meta { get; set; }
        ILayout layout { get; set; }
        /// <summary>
        /// designWidth and designHeight are SybeTix dimensions, whereas dataSizeScalingFactor and
        /// gapScalingFactor are plain floats.
        /// </summary>
        SybeTix.IDimension designWidth { get; set; }
        SybeTix.IDimension designHeight { get; set; }
        float dataSizeScalingFactor { get; set; }
        float gapScalingFactor { get; set; }
        SybeTix.IDimension sparkThreshold { get; set; }
        float maxLegendArea { get; set; }
        string drillTarget { get; set; }
        int imagemapLimit { get; set; }
        AnnotationDrawSpace drawSpace { get; set; }
        bool includeMissingDiscrete { get; set; }
        List<IEntryTitle> titles { get; set; }
        List<IEntryFootnote> footnotes { get; set; }
        ILayoutGlobalLegend layoutGlobalLegend { get; set; }
        SybeTix.AttributePriority attributePriority { get; set; }
        /// <summary>
        /// Data colors, contrast colors, symbols, line patterns and fill patterns are lists of
        /// strings. Symbol images, symbol chars and legend items are lists of model objects.
        /// </summary>
        List<string> dataColors { get; set; }
        List<string> dataContrastColors { get; set; }
        List<string> dataSymbols { get; set; }
        List<ISymbolImage> symbolImages { get; set; }
        List<ISymbolChar> symbolChars { get; set; }
        List<ILegendItem> legendItems { get; set; }
        List<string> dataLinePatterns { get; set; }
        List<string> dataFillPatterns { get; set; }
        /// <summary>
        /// This property is marked obsolete but is still part of the contract, so every implementer
        /// must still provide it.
        /// </summary>
        [Obsolete("DEPRECATED Specifies whether to enable or disable default tooltip rendering.")]
        bool showDefaultTooltips { get; set; }
        bool showReferenceLine { get; set; }
        bool showAnimationControls { get; set; }
        IDataAnimation animation { get; set; }
        SelectionMode selectionMode { get; set; }
        bool showBrush { get; set; }
        MissingValueDisplay missingValueDisplay { get; set; }
        IGTLGraphState initialGraphState { get; set; }
        SybeTix.IRule displayRule { get; set; }
        IGTLSortState sortState { get; set; }
        SybeTix.ILocalizationContext localizationContext { get; set; }
        IDataStyleCoordinator dataStyleCoordinator { get; set; }
        SybeTix.IImageSet imageSet { get; set; }
        bool renderAsStaticOutput { get; set; }
        AxisLineExtentType axisLineExtentType { get; set; }
        double axisLineExtent { get; set; }
        bool casData { get; set; }
        IGraphSkinModel graphSkin { get; set; }
        string renderer { get; set; }
        int labelingLimit { get; set; }
        List<IRendererModel> emphasizedModels { get; set; }
        bool showTimeTips { get; set; }
        AxisBreakSymbol axisBreakSymbol { get; set; }
        AxisBreakType axisBreakType { get; set; }
        IOverplottingPolicy overplottingPolicy { get; set; }
        IOverplottingOptions overplottingOptions { get; set; }
        DisplayOptionPolicy displayOptionPolicy { get; set; }
        /// <summary>
        /// Re-declares setStyle from IGTLModel. A single public method with this signature
        /// satisfies both declarations.
        /// </summary>
        void setStyle(SybeTix.IStyle style);
        void _onStyleChange(SybeTix.IPortableEvent evt);
        void onSizeScalingFactorsChanged(SybeTix.IPortableEvent evt);
        float getLinearScalingFactor();
        bool isOverviewSupported();
        bool isZoomOverlaySupported();
    }
}
