/*
 * Gauge range coloring is ALL or ACTIVE. ALL is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeRangeColoring
{
    ALL,
    ACTIVE
}
