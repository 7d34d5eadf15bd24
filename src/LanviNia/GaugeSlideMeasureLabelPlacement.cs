/*
 * The slider gauge measure label goes ABOVE or BELOW. ABOVE is the default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeSlideMeasureLabelPlacement
{
    ABOVE,
    BELOW
}
