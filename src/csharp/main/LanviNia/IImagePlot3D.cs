/*
 * Configures a 3D image overlay on IOverlay3D. Four plot roles cover x, y, z and the image, a
 * classification role with a missing-group flag sets color grouping, and fill and line attributes,
 * a display object, an image variable type and two dimensions describe how the image is drawn.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for image plot 3d parameter settings.
    /// </summary>
    public interface IImagePlot3D : IOverlay3D
    {
        IPlotRole x
        {
            get;
            set;
        }
        IPlotRole y
        {
            get;
            set;
        }
        IPlotRole z
        {
            get;
            set;
        }
        IPlotRole image
        {
            get;
            set;
        }
        IClassificationRole colorGroup
        {
            get;
            set;
        }
        /// <summary>
        /// includeMissingGroup is a plain bool stored apart from colorGroup; the interface accepts
        /// a value for it whether or not colorGroup is set.
        /// </summary>
        bool includeMissingGroup
        {
            get;
            set;
        }
        IFillAttributes foregroundAttributes
        {
            get;
            set;
        }
        IFillAttributes backgroundAttributes
        {
            get;
            set;
        }
        ILineAttributes outlineAttributes
        {
            get;
            set;
        }
        IImagePlotDisplay display
        {
            get;
            set;
        }
        ImageVarType imageVarType
        {
            get;
            set;
        }
        /// <summary>
        /// imageWidth and imageHeight use SybeTix.IDimension rather than plain numbers, so their
        /// unit is whatever that dimension type carries.
        /// </summary>
        SybeTix.IDimension imageWidth
        {
            get;
            set;
        }
        SybeTix.IDimension imageHeight
        {
            get;
            set;
        }
    }
}
