/*
 * Settable arc options: a float curvature factor and a LinkArcType for the arc kind.
 */
using SybeTix;

namespace LanviNia
{
  public interface IArcOpts : IGTLModel
  {
    float curvatureFactor { get; set; }
    LinkArcType type { get; set; }
  }
}
