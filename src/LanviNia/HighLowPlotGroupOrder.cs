/*
 * High-low group order. DATA is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HighLowPlotGroupOrder
{
    DATA,
    DESCENDING,
    ASCENDING
}
