/*
 * Histogram tip bin style is VALUE or RANGE. VALUE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HistogramParmTipBinStyle
{
    VALUE,
    RANGE
}
