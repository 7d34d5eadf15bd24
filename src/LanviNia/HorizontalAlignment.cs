/*
 * Horizontal alignment used by IAbstractEntry.hAlign. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HorizontalAlignment
{
    AUTO,
    CENTER,
    LEFT,
    RIGHT
}
