/*
 * Positions for discrete axis ticks. MIDPOINT is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DiscreteAxisTickPosition
{
    MIDPOINT,
    INBETWEEN,
    BOX
}
