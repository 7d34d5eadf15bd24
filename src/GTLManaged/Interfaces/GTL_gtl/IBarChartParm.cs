/*
 * Bar chart options for error bars, taken from lower and upper analysis roles with cap shape,
 * scale and line attributes, plus a data label role with format, type and attributes, and a
 * segment label type.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBarChartParm : IAbstractBarChart
  {
    ILineAttributes errorBarAttributes { get; set; }
    IAnalysisRole errorLower { get; set; }
    IAnalysisRole errorUpper { get; set; }
    ErrorBarCapShape errorBarCapShape { get; set; }
    float errorBarCapScale { get; set; }
    IRole dataLabel { get; set; }
    string dataLabelFormat { get; set; }
    BarChartParmDataLabelType dataLabelType { get; set; }
    ITextAttributes dataLabelAttributes { get; set; }
    BarChartParmSegmentLabelType segmentLabelType { get; set; }
  }
}
