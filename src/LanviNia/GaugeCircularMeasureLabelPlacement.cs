/*
 * Placement of the circular gauge measure label. ABOVE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeCircularMeasureLabelPlacement
{
    ABOVE,
    BELOW,
    CENTER
}
