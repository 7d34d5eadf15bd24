/*
 * Color policy for the gauge value bar. ACTIVE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeValueBarColorPolicy
{
    ACTIVE,
    COLOR
}
