/*
 * Value types for dynamic roles. ANY is zero, the default.
 */
using SybeTix;

namespace LanviNia;

public enum DynamicRoleType
{
    ANY,
    NUMERIC,
    CHARACTER,
    TIME
}
