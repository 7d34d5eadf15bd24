/*
 * Trail options for a bubble plot, holding only a BubblePlotTrailType.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBubblePlotTrailOptions : IGTLModel
  {
    BubblePlotTrailType type { get; set; }
  }
}
