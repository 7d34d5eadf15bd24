/*
 * Fill height is AUTO, BIG or NUMBER. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum FillHeightType
{
    AUTO,
    BIG,
    NUMBER
}
