/*
 * Gauge shapes. ARC is zero and the default, while AUTO comes last.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeShape
{
    ARC,
    HALFDIAL,
    DIAL,
    FULLDIAL,
    VERTICALSLIDER,
    HORIZONTALSLIDER,
    AUTO
}
