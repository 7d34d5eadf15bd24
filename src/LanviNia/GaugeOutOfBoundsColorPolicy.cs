/*
 * Color policy for out-of-bounds gauge values. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeOutOfBoundsColorPolicy
{
    AUTO,
    COLOR
}
