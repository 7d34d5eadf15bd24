namespace LanviNia
{
    /// <summary>
    /// Display options for image plot 3d.
    /// </summary>
    public interface IImagePlotDisplay : IGTLModel
    {
        /// <summary>
        /// Three separate flags. The interface sets no rule among them.
        /// </summary>
        bool outline
        {
            get;
            set;
        }
        bool foreground
        {
            get;
            set;
        }
        bool background
        {
            get;
            set;
        }
    }
}
