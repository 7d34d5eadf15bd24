namespace LanviNia
{
    /// <summary>
    /// Display options for KPI chart.
    /// </summary>
    public interface IKPIChartDisplay : IGTLModel
    {
        /// <summary>
        /// valuelabel pairs by name with valueLabelAttributes and valueLabelFormat on IKPIChart.
        /// </summary>
        bool valuelabel
        {
            get;
            set;
        }
        bool rangelabels
        {
            get;
            set;
        }
    }
}
