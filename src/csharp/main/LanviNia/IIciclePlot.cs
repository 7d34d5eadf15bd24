/*
 * Describes an icicle plot region built on IRegion. Classification roles for node and parent ids,
 * analysis roles for size and color response, and a label role supply the data. A color model with
 * a reverse flag, a fill color type, attribute objects and a display object control drawing.
 * Beside the settable display, getResolvedDisplay returns the same display type through a separate
 * call.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for icicle plots.
    /// </summary>
    public interface IIciclePlot : IRegion
    {
        IClassificationRole nodeId
        {
            get;
            set;
        }
        IClassificationRole parentId
        {
            get;
            set;
        }
        IAnalysisRole nodeSize
        {
            get;
            set;
        }
        IRole nodeLabel
        {
            get;
            set;
        }
        IClassificationRole nodeGroup
        {
            get;
            set;
        }
        IAnalysisRole nodeColorResponse
        {
            get;
            set;
        }
        IColorModel nodeColorModel
        {
            get;
            set;
        }
        IFillAttributes fillAttributes
        {
            get;
            set;
        }
        ILineAttributes outlineAttributes
        {
            get;
            set;
        }
        ITextAttributes nodeLabelAttributes
        {
            get;
            set;
        }
        /// <summary>
        /// reverseColorModel is a separate flag rather than part of IColorModel, so reversing does
        /// not require replacing the nodeColorModel object.
        /// </summary>
        bool reverseColorModel
        {
            get;
            set;
        }
        IciclePlotFillColorType fillColorType
        {
            get;
            set;
        }
        /// <summary>
        /// display holds the assigned IIciclePlotDisplay, while getResolvedDisplay below returns
        /// the same type, so code reading display options must choose which of the two it needs.
        /// </summary>
        IIciclePlotDisplay display
        {
            get;
            set;
        }
        IFillPatternAttributes fillPatternAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the resolved display.
        /// </summary>
        /// <returns>resolved display</returns>
        IIciclePlotDisplay getResolvedDisplay();
    }
}
