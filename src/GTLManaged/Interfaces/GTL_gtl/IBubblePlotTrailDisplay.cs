/*
 * Two trail display flags for a bubble plot: bubble and line.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBubblePlotTrailDisplay : IGTLModel
  {
    bool bubble { get; set; }
    bool line { get; set; }
  }
}
