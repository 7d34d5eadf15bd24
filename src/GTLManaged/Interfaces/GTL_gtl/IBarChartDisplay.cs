/*
 * Four display flags for bars: outline, fill, connect and fillPattern.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBarChartDisplay : IGTLModel
  {
    bool outline { get; set; }
    bool fill { get; set; }
    bool connect { get; set; }
    bool fillPattern { get; set; }
  }
}
