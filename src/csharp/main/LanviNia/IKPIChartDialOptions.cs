/*
 * Dial-style KPI tick settings on IGTLModel; it holds the same tick members as the bullet options,
 * with no orientation property.
 */
namespace LanviNia
{
    /// <summary>
    /// Common interface for KPI chart dial options.
    /// </summary>
    public interface IKPIChartDialOptions : IGTLModel
    {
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
