/*
 * Speedometer KPI settings on IGTLModel: an orientation, major and minor tick types with float
 * counts as in the slider options, plus a speedometer type.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for KPI chart speedometer options.
    /// </summary>
    public interface IKPIChartSpeedometerOptions : IGTLModel
    {
        Orientation orientation
        {
            get;
            set;
        }
        KPIChartTickType majorTickType
        {
            get;
            set;
        }
        float majorTickCount
        {
            get;
            set;
        }
        KPIChartTickType minorTickType
        {
            get;
            set;
        }
        float minorTickCount
        {
            get;
            set;
        }
        /// <summary>
        /// type here is KPIChartSpeedometerType, a different enum from the KPIChartType held by the
        /// property of the same name on IKPIChart.
        /// </summary>
        KPIChartSpeedometerType type
        {
            get;
            set;
        }
    }
}
