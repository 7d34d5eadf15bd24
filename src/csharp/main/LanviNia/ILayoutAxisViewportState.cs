namespace LanviNia
{
    /// <summary>
    /// Common interface for layout viewport state.
    /// </summary>
    public interface ILayoutAxisViewportState : ILayoutViewportState
    {
        /// <summary>
        /// min and max have separate setters. The interface does not require min to stay below max.
        /// </summary>
        double min
        {
            get;
            set;
        }
        double max
        {
            get;
            set;
        }
        AxisName dimension
        {
            get;
            set;
        }
    }
}
