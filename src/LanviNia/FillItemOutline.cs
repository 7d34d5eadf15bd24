/*
 * Fill item outline is AUTO or ON. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum FillItemOutline
{
    AUTO,
    ON
}
