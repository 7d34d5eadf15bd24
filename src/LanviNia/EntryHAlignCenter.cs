/*
 * Entry centering is AUTO or GRAPH. AUTO is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum EntryHAlignCenter
{
    AUTO,
    GRAPH
}
