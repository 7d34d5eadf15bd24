/*
 * Bullet-style KPI chart settings on IGTLModel: an orientation plus major and minor tick types
 * with counts.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for KPI chart bullet options.
    /// </summary>
    public interface IKPIChartBulletOptions : IGTLModel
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
        /// <summary>
        /// majorTickCount and minorTickCount are floats rather than ints, so the interface itself
        /// admits fractional values.
        /// </summary>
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
    }
}
