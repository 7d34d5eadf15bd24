/*
 * Heat box group order. DATA is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HeatBoxParmGroupOrder
{
    DATA,
    DESCENDING,
    ASCENDING
}
