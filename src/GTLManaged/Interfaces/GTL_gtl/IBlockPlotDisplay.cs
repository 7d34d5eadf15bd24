/*
 * Five block plot display flags: fill, fillPattern, label, outline and values.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBlockPlotDisplay : IGTLModel
  {
    bool fill { get; set; }
    bool fillPattern { get; set; }
    bool label { get; set; }
    bool outline { get; set; }
    bool values { get; set; }
  }
}
