/*
 * Gauge value indicators. NEEDLE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeValueIndicator
{
    NEEDLE,
    BAR,
    BARNEEDLE
}
