/*
 * High-low cap display policy. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HighLowPlotCapDisplayPolicy
{
    AUTO,
    ALWAYS
}
