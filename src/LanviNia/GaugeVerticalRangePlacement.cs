/*
 * Vertical gauge range placement. LEFT is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeVerticalRangePlacement
{
    LEFT,
    RIGHT,
    FRONT,
    BACK
}
