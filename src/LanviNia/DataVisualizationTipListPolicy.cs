/*
 * The tip list policy is either REPLACE or APPEND. REPLACE is the zero value, so it is the
 * default.
 */
using SybeTix;

namespace LanviNia;

public enum DataVisualizationTipListPolicy
{
    REPLACE,
    APPEND
}
