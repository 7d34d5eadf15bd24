/*
 * Declares a gauge region model in which a value role and a target role are shown against a list
 * of boundary values. A range attributes map, colors, labels and indicators are set through
 * read-write properties. Separate option objects hold the circular, horizontal and vertical
 * settings. The display property holds the label and format flags, and getResolvedDisplay returns
 * a display object separately from that settable one.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGauge : IRegion, IDataVisualization, IDataRendererModel, IRendererModel, IGTLModel, SybeTix.IBaseModel, SybeTix.IPropertyOwner, SybeTix.IEventDispatcher {
        IRole value { get; set; }
        List<IBoundaryValue> bounds { get; set; }
        IRangeAttributesMap boundsAttributesMap { get; set; }
        /// <summary>
        /// All colors are plain uint values. They appear in two lists, colors and activeColors, and
        /// in single fields such as valueBarColor, targetColor, needleColor and the underflow and
        /// overflow colors.
        /// </summary>
        List<uint> colors { get; set; }
        List<uint> activeColors { get; set; }
        IRole target { get; set; }
        GaugeShape gaugeShape { get; set; }
        GaugeStyle gaugeStyle { get; set; }
        IGaugeDisplay display { get; set; }
        IGaugeCircularOptions circularOpts { get; set; }
        IGaugeHorizontalOptions horizontalOpts { get; set; }
        IGaugeVerticalOptions verticalOpts { get; set; }
        GaugeRangeColoring rangeColoring { get; set; }
        bool reverseBounds { get; set; }
        bool reverseColors { get; set; }
        GaugeStat stat { get; set; }
        bool statisticalQuartiles { get; set; }
        GaugeValueIndicator gaugeValueIndicator { get; set; }
        /// <summary>
        /// Several settings pair a policy enum with a value. The range ratio and value ratio each
        /// pair a policy with a float. The value bar color, underflow and overflow each pair a
        /// policy with a uint color.
        /// </summary>
        GaugeRangeRatioPolicy rangeRatioPolicy { get; set; }
        float rangeRatio { get; set; }
        GaugeValueRatioPolicy valueRatioPolicy { get; set; }
        float valueRatio { get; set; }
        GaugeValueBarColorPolicy valueBarColorPolicy { get; set; }
        uint valueBarColor { get; set; }
        ILineAttributes indicatorAttributes { get; set; }
        uint targetColor { get; set; }
        uint needleColor { get; set; }
        string valueLabelFormat { get; set; }
        string rangeLabelFormat { get; set; }
        string targetLabelFormat { get; set; }
        ITextAttributes rangeLabelAttributes { get; set; }
        ITextAttributes targetLabelAttributes { get; set; }
        ITextAttributes measureLabelAttributes { get; set; }
        ITextAttributes valueLabelAttributes { get; set; }
        ILineAttributes dottedAttributes { get; set; }
        GaugeOutOfBoundsColorPolicy underflowPolicy { get; set; }
        uint underflowColor { get; set; }
        GaugeOutOfBoundsColorPolicy overflowPolicy { get; set; }
        uint overflowColor { get; set; }
        bool extractScale { get; set; }
        /// <summary>
        /// Re-declares the setStyle already inherited through IGTLModel. One public
        /// setStyle(SybeTix.IStyle) on an implementing class satisfies both declarations.
        /// </summary>
        void setStyle(SybeTix.IStyle style);
        IGaugeDisplay getResolvedDisplay();
    }
}
