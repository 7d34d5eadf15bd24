/*
 * Group types are LIST, SWIMLANE and WINDOW. LIST is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum GroupType
{
    LIST,
    SWIMLANE,
    WINDOW
}
