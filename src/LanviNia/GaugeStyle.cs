/*
 * Six gauge styles. SPEEDOMETER is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeStyle
{
    SPEEDOMETER,
    THERMOMETER,
    PROGRESSINDICATOR,
    BULLET,
    ZOOMED,
    CUSTOM
}
