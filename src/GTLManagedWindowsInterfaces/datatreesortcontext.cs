/*
 * Wraps an ISortState and returns, for an IDataTreeNode, a list of int indices in sorted order.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IDataTreeSortContext
    {
        void cleanup();
        ISortState getSortState ();
        List<int> getSortedIndicesForDataTreeNode (IDataTreeNode node);
    }
}
