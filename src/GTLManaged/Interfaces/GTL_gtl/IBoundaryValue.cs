/*
 * A double boundary value with a TriState flag for whether it falls in the higher segment.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBoundaryValue : IGTLModel
  {
    double value { get; set; }
    TriState boundaryInHigherSegment { get; set; }
  }
}
