/*
 * A decomposition tree runs SOUTH or EAST. SOUTH is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DecompTreeDirection
{
    SOUTH,
    EAST
}
