/*
 * The outer pad is AUTO or NUMBER. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum EntryOuterPadType
{
    AUTO,
    NUMBER
}
