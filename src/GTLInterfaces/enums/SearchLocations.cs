/*
 * Where a search runs: in local locations, remote locations, or all of them.
 */
namespace LansaZa
{
    public enum SearchLocations
    {
        LOCAL,
        REMOTE,
        ALL
    }
}
