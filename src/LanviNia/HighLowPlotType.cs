/*
 * A high-low plot is drawn as a LINE or a BAR. LINE is the default.
 */
using SybeTix;

namespace LanviNia;

public enum HighLowPlotType
{
    LINE,
    BAR
}
