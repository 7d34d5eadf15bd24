/*
 * Statistics a heat box can connect. MEAN is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HeatBoxParmConnect
{
    MEAN,
    MEDIAN,
    Q1,
    Q3,
    MIN,
    MAX
}
