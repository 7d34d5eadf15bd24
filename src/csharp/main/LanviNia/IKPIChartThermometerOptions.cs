/*
 * Thermometer KPI settings on IGTLModel: an orientation, major and minor tick types with float
 * counts as in the slider options, plus a thermometer type.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for KPI chart thermometer options.
    /// </summary>
    public interface IKPIChartThermometerOptions : IGTLModel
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
        /// type here is KPIChartThermometerType, a different enum from the KPIChartType held by the
        /// property of the same name on IKPIChart.
        /// </summary>
        KPIChartThermometerType type
        {
            get;
            set;
        }
    }
}
