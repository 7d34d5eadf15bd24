/*
 * Heatmap outline location. CENTER is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HeatmapParmOutlineLocation
{
    CENTER,
    INSIDE
}
