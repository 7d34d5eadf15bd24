/*
 * A tick sequence described by double start, end and increment values.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisTickValueSequence : IGTLModel
  {
    double start { get; set; }
    double end { get; set; }
    double increment { get; set; }
  }
}
