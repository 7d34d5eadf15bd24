/*
 * Heat box cap shapes. NONE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HeatBoxParmCapShape
{
    NONE,
    LINE,
    SERIF,
    BRACKET
}
