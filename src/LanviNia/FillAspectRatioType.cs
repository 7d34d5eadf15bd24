/*
 * Fill aspect ratio kinds. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum FillAspectRatioType
{
    AUTO,
    GOLDEN,
    NUMBER
}
