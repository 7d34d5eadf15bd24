namespace LanviNia
{
    /// <summary>
    /// Common interface for key value response value format options.
    /// </summary>
    public interface IKeyValueResponseValueFormatOptions : IGTLModel
    {
        bool extractScale
        {
            get;
            set;
        }
        /// <summary>
        /// Sits beside the extractScale flag. The interface does not tie one to the other.
        /// </summary>
        KeyValueExtractScaleType extractScaleType
        {
            get;
            set;
        }
    }
}
