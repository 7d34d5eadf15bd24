namespace LanviNia
{
    /// <summary>
    /// Common interface for inset pie chart actions.
    /// </summary>
    public interface IInsetPieChart : IAbstractPieChart
    {
        IInsetPieChartOtherSliceOptions otherSliceOptions
        {
            get;
            set;
        }
        /// <summary>
        /// There is no matching getter, so the style can be applied but not read back through this
        /// interface.
        /// </summary>
        void setStyle(SybeTix.IStyle style);
    }
}
