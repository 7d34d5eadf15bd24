/*
 * Display-list controller operations that add getters for minimum and maximum bubble radius.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBubblePlotOperations : IDisplayListControllerOperations
  {
    IDimension getBubbleRadiusMin();
    IDimension getBubbleRadiusMax();
  }
}
