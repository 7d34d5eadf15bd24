/*
 * Expand modes for decomposition trees. MULTIPLE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DecompTreeExpandType
{
    MULTIPLE,
    SINGLE
}
