/*
 * Eight box plot display flags: caps, connect, fill, fillPattern, mean, median, notches and
 * outliers.
 */
using SybeTix;

namespace LanviNia
{
  public interface IBoxPlotDisplay : IGTLModel
  {
    bool caps { get; set; }
    bool connect { get; set; }
    bool fill { get; set; }
    bool fillPattern { get; set; }
    bool mean { get; set; }
    bool median { get; set; }
    bool notches { get; set; }
    bool outliers { get; set; }
  }
}
