/*
 * Five boolean display flags for axis parts, plus a bool any() query.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisDisplay : IGTLModel
  {
    bool label { get; set; }
    bool line { get; set; }
    bool ticks { get; set; }
    bool tickvalues { get; set; }
    bool axisgui { get; set; }

    bool any();
  }
}
