/*
 * High-low group display. OVERLAY is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HighLowPlotGroupDisplay
{
    OVERLAY,
    CLUSTER
}
