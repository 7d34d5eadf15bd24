/*
 * Slider-style KPI settings on IGTLModel with the same five members as IKPIChartBulletOptions. The
 * two are separate interfaces, so a value of one can't be passed where the other is expected.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for KPI chart slider options.
    /// </summary>
    public interface IKPIChartSliderOptions : IGTLModel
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
    }
}
