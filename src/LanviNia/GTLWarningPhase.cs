/*
 * Warning phases are LAYOUT, DATA and INTERACTION. LAYOUT is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GTLWarningPhase
{
    LAYOUT,
    DATA,
    INTERACTION
}
