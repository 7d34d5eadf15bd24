/*
 * Fringe plot group order. DATA is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum FringePlotGroupOrder
{
    DATA,
    DESCENDING,
    ASCENDING
}
