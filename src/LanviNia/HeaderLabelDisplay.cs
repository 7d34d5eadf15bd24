/*
 * Header label display modes. NAME_VALUE is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum HeaderLabelDisplay
{
    NAME_VALUE,
    VALUE,
    EXTRACT,
    NONE
}
