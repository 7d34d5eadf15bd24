/*
 * Binning metadata for a renderer: a classification data field and analysis roles for bin size,
 * start and count.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBinMetadata : IDataRendererModel
  {
    IClassificationRole dataField { get; set; }
    IAnalysisRole size { get; set; }
    IAnalysisRole start { get; set; }
    IAnalysisRole count { get; set; }
  }
}
