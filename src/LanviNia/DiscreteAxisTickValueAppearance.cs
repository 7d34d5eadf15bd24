/*
 * Appearance of discrete axis tick values. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DiscreteAxisTickValueAppearance
{
    AUTO,
    HYPERLINK
}
