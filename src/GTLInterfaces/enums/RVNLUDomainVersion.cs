/*
 * Three RVNLU domain version members; their ordinals follow the declaration order.
 */
namespace LansaZa
{
    public enum RVNLUDomainVersion
    {
        V83,
        V85,
        V20201
    }
}
