/*
 * Heatmap tip bin style. MIDPOINT is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HeatmapParmTipBinStyle
{
    MIDPOINT,
    RANGE
}
