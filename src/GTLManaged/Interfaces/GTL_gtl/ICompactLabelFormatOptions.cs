/*
 * Compact label format settings: a scale and a precision, each given as a type enum plus a uint
 * amount.
 */
using SybeTix;

namespace LanviNia
{
  public interface ICompactLabelFormatOptions : IGTLModel
  {
    CompactLabelFormatScale scaleType { get; set; }
    uint scale { get; set; }
    CompactLabelFormatPrecision precisionType { get; set; }
    uint precision { get; set; }
  }
}
