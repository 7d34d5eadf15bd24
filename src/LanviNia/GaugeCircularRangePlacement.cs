/*
 * Five circular gauge range placements. INSIDE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeCircularRangePlacement
{
    INSIDE,
    OUTSIDE,
    FRONT,
    BACK,
    CALLOUT
}
