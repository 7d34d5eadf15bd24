/*
 * A sort context that holds one ISortContext for each ILevel.
 */
namespace SybeTix
{
    public interface IHierarchySortContext : ISortContext
    {
        ISortContext getSortForLevel(ILevel level);
        void setSortForLevel(ILevel level, ISortContext sort);
    }
}
