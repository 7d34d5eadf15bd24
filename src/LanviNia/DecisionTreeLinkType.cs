/*
 * Decision tree link styles. CURVED is the zero value, so it is the default.
 */
using SybeTix;

namespace LanviNia;

public enum DecisionTreeLinkType
{
    CURVED,
    ORTHOGONAL,
    DIRECT
}
