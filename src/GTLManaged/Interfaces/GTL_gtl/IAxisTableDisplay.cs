/*
 * Two boolean display flags for an axis table: values and label.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisTableDisplay : IGTLModel
  {
    bool values { get; set; }
    bool label { get; set; }
  }
}
