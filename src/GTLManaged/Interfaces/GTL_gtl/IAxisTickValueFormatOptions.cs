/*
 * Tick value formatting: integer limits on width and decimal counts, flags for scale extraction
 * and data format, and a format string.
 */
using SybeTix;

namespace LanviNia
{
  public interface IAxisTickValueFormatOptions : IGTLModel
  {
    int maxWidth { get; set; }
    int maxDecimals { get; set; }
    int preferredDecimals { get; set; }
    bool extractScale { get; set; }
    bool useDataFormat { get; set; }
    string format { get; set; }
  }
}
