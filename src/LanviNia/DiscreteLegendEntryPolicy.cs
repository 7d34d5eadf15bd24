/*
 * Legend entries come from DATA or ATTRMAP. DATA is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DiscreteLegendEntryPolicy
{
    DATA,
    ATTRMAP
}
