/*
 * Three bubble display flags: fill, fillPattern and outline.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBubblePlotDisplay : IGTLModel
  {
    bool fill { get; set; }
    bool fillPattern { get; set; }
    bool outline { get; set; }
  }
}
