/*
 * Gauge value ratio is NUMBER or DOTTED. NUMBER is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeValueRatioPolicy
{
    NUMBER,
    DOTTED
}
