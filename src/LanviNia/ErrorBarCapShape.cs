/*
 * Error bar caps are SERIF or NONE. SERIF, not NONE, is the default.
 */
using SybeTix;

namespace LanviNia;

public enum ErrorBarCapShape
{
    SERIF,
    NONE
}
