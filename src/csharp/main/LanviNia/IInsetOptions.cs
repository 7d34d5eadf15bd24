/*
 * Groups inset layout settings on IRendererModel: auto-align positions, horizontal and vertical
 * alignment enums, a content display and data scheme, title and separator strings with text
 * attributes, and border and opacity flags.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for inset layout settings.
    /// </summary>
    public interface IInsetOptions : IRendererModel
    {
        IAutoAlignPositions autoAlign
        {
            get;
            set;
        }
        /// <summary>
        /// backgroundColor is a uint rather than an IFillAttributes object like the background
        /// settings on IInnerMargin and ILayout; how its bits map to color channels is not defined
        /// here.
        /// </summary>
        uint backgroundColor
        {
            get;
            set;
        }
        bool border
        {
            get;
            set;
        }
        InsetContentDisplay contentDisplay
        {
            get;
            set;
        }
        InsetDataScheme dataScheme
        {
            get;
            set;
        }
        HorizontalAlignment hAlign
        {
            get;
            set;
        }
        bool opaque
        {
            get;
            set;
        }
        /// <summary>
        /// separator here is a string, while the property of the same name on IInnerMargin is a
        /// bool, so the two are not interchangeable.
        /// </summary>
        string separator
        {
            get;
            set;
        }
        ITextAttributes textAttributes
        {
            get;
            set;
        }
        string title
        {
            get;
            set;
        }
        ITextAttributes titleAttributes
        {
            get;
            set;
        }
        VerticalAlignment vAlign
        {
            get;
            set;
        }
    }
}
