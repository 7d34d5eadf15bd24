/*
 * Drop line targets are BOTH, X or Y. BOTH is the zero default.
 */
using SybeTix;

namespace LanviNia;

public enum DropLineDropTo
{
    BOTH,
    X,
    Y
}
