/*
 * Kinds of discrete legend entry. MARKER is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DiscreteLegendEntryType
{
    MARKER,
    LINE,
    TEXT,
    CHICKLET,
    LINE_MARKER
}
