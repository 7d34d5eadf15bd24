/*
 * Display option policy is LIST or UNION. LIST is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DisplayOptionPolicy
{
    LIST,
    UNION
}
