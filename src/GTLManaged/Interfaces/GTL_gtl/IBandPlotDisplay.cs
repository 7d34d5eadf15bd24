/*
 * Three display flags for a band plot: filled, fillPattern and outline.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBandPlotDisplay : IGTLModel
  {
    bool filled { get; set; }
    bool fillPattern { get; set; }
    bool outline { get; set; }
  }
}
