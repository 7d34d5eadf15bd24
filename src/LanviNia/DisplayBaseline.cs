/*
 * Baseline display is ON, OFF or AUTO. ON, not AUTO, is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DisplayBaseline
{
    ON,
    OFF,
    AUTO
}
