/*
 * Link styles for decomposition trees. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DecompTreeLinkType
{
    AUTO,
    ORTHOGONAL,
    DIRECT
}
