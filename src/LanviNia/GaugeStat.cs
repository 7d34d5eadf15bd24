/*
 * The gauge statistic is SUM or MEAN. SUM is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GaugeStat
{
    SUM,
    MEAN
}
