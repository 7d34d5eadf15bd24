namespace LanviNia
{
    /// <summary>
    /// Interface for icicle plot display options.
    /// </summary>
    public interface IIciclePlotDisplay : IGTLModel
    {
        /// <summary>
        /// Three separate flags. The interface sets no rule among them, such as one requiring
        /// another.
        /// </summary>
        bool fill
        {
            get;
            set;
        }
        bool fillPattern
        {
            get;
            set;
        }
        bool outline
        {
            get;
            set;
        }
    }
}
