/*
 * An entry sits on the FRONT or BACK layer. FRONT is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum EntryLayer
{
    FRONT,
    BACK
}
