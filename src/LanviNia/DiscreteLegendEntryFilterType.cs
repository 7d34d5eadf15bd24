/*
 * Eleven legend entry filter kinds, numbered 0 to 10. ALL is the default.
 */
using SybeTix;

namespace LanviNia;

public enum DiscreteLegendEntryFilterType
{
    ALL,
    FILL,
    FILL_COLOR,
    LINE,
    LINE_COLOR,
    LINE_PATTERN,
    LINE_THICKNESS,
    MARKER,
    MARKER_COLOR,
    MARKER_SYMBOL,
    MARKER_SIZE
}
