/*
 * Display-list controller operations that add getters for minimum and maximum line thickness.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBaseSeriesPlotOperations : IDisplayListControllerOperations
  {
    IDimension getLineThicknessMin();
    IDimension getLineThicknessMax();
  }
}
