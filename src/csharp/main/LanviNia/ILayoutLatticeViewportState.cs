namespace LanviNia
{
    /// <summary>
    /// Common interface for layout lattice viewport state.
    /// </summary>
    public interface ILayoutLatticeViewportState : ILayoutAxisViewportState
    {
        /// <summary>
        /// Plain int indices. The interface itself checks no range.
        /// </summary>
        int columnAxisIndex
        {
            get;
            set;
        }
        int rowAxisIndex
        {
            get;
            set;
        }
    }
}
