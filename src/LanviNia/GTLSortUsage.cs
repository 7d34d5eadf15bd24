/*
 * Five places where a sort applies. AXIS is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GTLSortUsage
{
    AXIS,
    LEGEND,
    ROW,
    COLUMN,
    PIESLICE
}
