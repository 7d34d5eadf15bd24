/*
 * Describes a key-value region on IRegion. A category classification role and a response analysis
 * role each carry a label string and text attributes for label and value. Enums set key, shape,
 * statistic, selection, alignment and justification. Fill and outline attributes and a response
 * value format object complete the drawing setup, and as on IIciclePlot a settable display sits
 * beside getResolvedDisplay.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for key value actions.
    /// </summary>
    public interface IKeyValue : IRegion
    {
        IClassificationRole category
        {
            get;
            set;
        }
        IAnalysisRole response
        {
            get;
            set;
        }
        string categoryLabel
        {
            get;
            set;
        }
        ITextAttributes categoryLabelAttributes
        {
            get;
            set;
        }
        ITextAttributes categoryValueAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// categorySelect is an enum and its styling lives separately in categorySelectAttributes,
        /// so each is set on its own.
        /// </summary>
        KeyValueCategorySelect categorySelect
        {
            get;
            set;
        }
        ITextAttributes categorySelectAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// display holds the assigned IKeyValueDisplay, while getResolvedDisplay below returns the
        /// same type, so code reading display options must choose which of the two it needs.
        /// </summary>
        IKeyValueDisplay display
        {
            get;
            set;
        }
        IFillAttributes fillAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// hAlign and vAlign use KeyValueHAlign and KeyValueVAlign, not the HorizontalAlignment and
        /// VerticalAlignment enums used by ILayout and IInsetOptions, so values can't be assigned
        /// across without conversion.
        /// </summary>
        KeyValueHAlign hAlign
        {
            get;
            set;
        }
        KeyValueJustify justify
        {
            get;
            set;
        }
        KeyValueKey key
        {
            get;
            set;
        }
        ITextAttributes keyAttributes
        {
            get;
            set;
        }
        ILineAttributes outlineAttributes
        {
            get;
            set;
        }
        string responseLabel
        {
            get;
            set;
        }
        ITextAttributes responseLabelAttributes
        {
            get;
            set;
        }
        ITextAttributes responseValueAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// responseValueFormatOptions is an options object rather than a format string like the
        /// label formats on IKPIChart.
        /// </summary>
        IKeyValueResponseValueFormatOptions responseValueFormatOptions
        {
            get;
            set;
        }
        KeyValueShape shape
        {
            get;
            set;
        }
        bool spaceFill
        {
            get;
            set;
        }
        /// <summary>
        /// statistic is typed KeyValueStatisticLabel and is styled through
        /// statisticLabelAttributes.
        /// </summary>
        KeyValueStatisticLabel statistic
        {
            get;
            set;
        }
        ITextAttributes statisticLabelAttributes
        {
            get;
            set;
        }
        KeyValueVAlign vAlign
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the resolved display.
        /// </summary>
        /// <returns>resolved display</returns>
        IKeyValueDisplay getResolvedDisplay();
    }
}
