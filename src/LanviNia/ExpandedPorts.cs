/*
 * Expanded ports. NONE is the zero default, and BOTH is its own value, 3.
 */
using SybeTix;

namespace LanviNia;

public enum ExpandedPorts
{
    NONE,
    INPUT,
    OUTPUT,
    BOTH
}
