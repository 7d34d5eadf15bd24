namespace LanviNia
{
    /// <summary>
    /// Common interface for key value category value options.
    /// </summary>
    public interface IKeyFrameValueOptions : IGTLModel
    {
        /// <summary>
        /// Because this flag is stored beside fitWidth, a width can be kept while the flag is off.
        /// </summary>
        bool useFitWidth
        {
            get;
            set;
        }
        SybeTix.IDimension fitWidth
        {
            get;
            set;
        }
        /// <summary>
        /// A single IDimension rather than the IPad used by layouts, so one value covers every
        /// side.
        /// </summary>
        SybeTix.IDimension padding
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike most interfaces here, alignment below is reached through get and set methods
        /// rather than properties.
        /// </summary>
        ITextAttributes textAttributes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the horizontal alignment.
        /// </summary>
        /// <returns>horizontal alignment</returns>
        HorizontalAlignment getHAlign();

        /// <summary>
        /// Sets the horizontal alignment.
        /// </summary>
        /// <param name="hAlign">horizontal alignment</param>
        void setHAlign(HorizontalAlignment hAlign);

        /// <summary>
        /// Gets the vertical alignment.
        /// </summary>
        /// <returns>vertical alignment</returns>
        VerticalAlignment getVAlign();

        /// <summary>
        /// Sets the vertical alignment.
        /// </summary>
        /// <param name="vAlign">vertical alignment</param>
        void setVAlign(VerticalAlignment vAlign);

        /// <summary>
        /// Sets the style.
        /// </summary>
        /// <param name="style">style</param>
        void setStyle(SybeTix.IStyle style);
    }
}
