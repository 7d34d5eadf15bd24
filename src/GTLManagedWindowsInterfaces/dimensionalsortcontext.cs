/*
 * A sort context that holds one IHierarchySortContext for each IHierarchy category.
 */
namespace SybeTix
{
    public interface IDimensionalSortContext : ISortContext
    {
        IHierarchySortContext getSortForCategory(IHierarchy category);
        void setSortForCategory(IHierarchy category, IHierarchySortContext sort);
    }
}
