/*
 * Global legend settings on IRendererModel: a list of ILegend objects with title, position, type
 * and visibility options, collapse flags, gutter, padding, border, background and title
 * attributes, and a weight type paired with a list of double weights.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for layout globals legend.
    /// </summary>
    public interface ILayoutGlobalLegend : IRendererModel
    {
        List<ILegend> legends
        {
            get;
            set;
        }
        bool border
        {
            get;
            set;
        }
        SybeTix.IDimension gutter
        {
            get;
            set;
        }
        HorizontalAlignment hAlign
        {
            get;
            set;
        }
        VerticalAlignment vAlign
        {
            get;
            set;
        }
        LegendTitlePosition legendTitlePosition
        {
            get;
            set;
        }
        LegendPosition legendPosition
        {
            get;
            set;
        }
        /// <summary>
        /// allowCollapsed and allowCollapsedInteraction are separate flags, and the interface does
        /// not force the second off when the first is off.
        /// </summary>
        bool allowCollapsed
        {
            get;
            set;
        }
        bool allowCollapsedInteraction
        {
            get;
            set;
        }
        /// <summary>
        /// pad and outerPad are separate IPad values, as on ILayout, although this interface
        /// extends IRendererModel rather than ILayout.
        /// </summary>
        IPad pad
        {
            get;
            set;
        }
        IPad outerPad
        {
            get;
            set;
        }
        string title
        {
            get;
            set;
        }
        GlobalLegendType type
        {
            get;
            set;
        }
        /// <summary>
        /// visible is typed GlobalLegendVisibility rather than bool, so assignments need a value of
        /// that enum.
        /// </summary>
        GlobalLegendVisibility visible
        {
            get;
            set;
        }
        GlobalLegendWeightType weightType
        {
            get;
            set;
        }
        /// <summary>
        /// weightsList is a List&lt;double&gt; set apart from weightType and from legends; the
        /// interface ties its length to neither.
        /// </summary>
        List<double> weightsList
        {
            get;
            set;
        }
        IFillAttributes backgroundAttributes
        {
            get;
            set;
        }
        ILineAttributes borderAttributes
        {
            get;
            set;
        }
        ITextAttributes titleAttributes
        {
            get;
            set;
        }
    }
}
