/*
 * Bar chart options added to the abstract bar chart: bar label display, attributes, format and fit
 * policy, segment labels, and a statistic.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBarChart : IAbstractBarChart
  {
    bool barLabel { get; set; }
    ITextAttributes barLabelAttributes { get; set; }
    string barLabelFormat { get; set; }
    BarChartStatisticType statistic { get; set; }
    BarChartBarLabelFitPolicy barLabelFitPolicy { get; set; }
    bool segmentLabel { get; set; }
    /// <summary>
    /// Returns the statistic as the shared StatisticType enum.
    /// </summary>
    StatisticType getStatisticAsStatisticType();
  }
}
