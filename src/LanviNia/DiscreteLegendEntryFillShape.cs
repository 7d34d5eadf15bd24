/*
 * Fill shapes for discrete legend entries. RECTANGLE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DiscreteLegendEntryFillShape
{
    RECTANGLE,
    OVAL
}
