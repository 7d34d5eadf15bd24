/*
 * Global legend visibility. OFF is zero, so an unset value means OFF.
 */
using SybeTix;

namespace LanviNia;

public enum GlobalLegendVisibility
{
    OFF,
    AUTO
}
