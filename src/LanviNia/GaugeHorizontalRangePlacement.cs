/*
 * Horizontal gauge range placement. ABOVE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeHorizontalRangePlacement
{
    ABOVE,
    BELOW,
    FRONT,
    BACK
}
