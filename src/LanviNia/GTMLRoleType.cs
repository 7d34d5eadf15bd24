/*
 * Role value kinds. VARIABLE is zero, the default.
 */
using SybeTix;

namespace LanviNia;

public enum GTMLRoleType
{
    VARIABLE,
    STRING,
    NUMERIC,
    KEYWORD
}
