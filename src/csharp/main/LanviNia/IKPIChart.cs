/*
 * Describes a KPI chart region on IRegion. A value role is shown against a target role and a list
 * of IBoundaryValue bounds, with color lists, a range attributes map and value and range label
 * formats and attributes. A KPIChartType sits beside five option objects, one per chart style, and
 * underflow and overflow each pair a policy enum with a uint color. setStyle is the one method.
 */
using System.Collections.Generic;

namespace LanviNia
{
    /// <summary>
    /// Common interface for kpi chart actions.
    /// </summary>
    public interface IKPIChart : IRegion
    {
        IRole value
        {
            get;
            set;
        }
        /// <summary>
        /// bounds, colors and activeColors are separate lists with their own setters; the interface
        /// doesn't tie their lengths together, so code pairing a bound with a color must check
        /// counts itself.
        /// </summary>
        List<IBoundaryValue> bounds
        {
            get;
            set;
        }
        IRangeAttributesMap boundsAttributesMap
        {
            get;
            set;
        }
        /// <summary>
        /// colors entries are uint values, the same representation used by underflowColor and
        /// overflowColor.
        /// </summary>
        List<uint> colors
        {
            get;
            set;
        }
        List<uint> activeColors
        {
            get;
            set;
        }
        IRole target
        {
            get;
            set;
        }
        KPIChartType type
        {
            get;
            set;
        }
        IKPIChartBulletOptions bulletOptions
        {
            get;
            set;
        }
        IKPIChartDialOptions dialOptions
        {
            get;
            set;
        }
        IKPIChartSliderOptions sliderOptions
        {
            get;
            set;
        }
        IKPIChartSpeedometerOptions speedometerOptions
        {
            get;
            set;
        }
        IKPIChartThermometerOptions thermometerOptions
        {
            get;
            set;
        }
        ITextAttributes valueLabelAttributes
        {
            get;
            set;
        }
        ITextAttributes rangeLabelAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// valueLabelFormat and rangeLabelFormat are plain strings, and the interface places no
        /// format rules on them.
        /// </summary>
        string valueLabelFormat
        {
            get;
            set;
        }
        string rangeLabelFormat
        {
            get;
            set;
        }
        IKPIChartDisplay display
        {
            get;
            set;
        }
        /// <summary>
        /// underflowPolicy and overflowPolicy share the KPIChartOutOfBoundsColorPolicy enum, and
        /// each is paired with its own uint color property.
        /// </summary>
        KPIChartOutOfBoundsColorPolicy underflowPolicy
        {
            get;
            set;
        }
        uint underflowColor
        {
            get;
            set;
        }
        KPIChartOutOfBoundsColorPolicy overflowPolicy
        {
            get;
            set;
        }
        uint overflowColor
        {
            get;
            set;
        }
        bool extractScale
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the style.
        /// </summary>
        /// <param name="style">style</param>
        void setStyle(SybeTix.IStyle style);
    }
}
