/*
 * Weight types for the global legend. UNIFORM is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GlobalLegendWeightType
{
    UNIFORM,
    PREFERRED,
    LIST
}
