/*
 * Manages a collection of discrete sorts. A sort can be found by role and usage or by matching
 * another sort, and sorts can be added, removed one at a time or all at once, listed, and tested
 * for emptiness. Ordered custom sort values for a column are computed against a SybeTix data set.
 */
using System.Collections.Generic;

namespace LanviNia {
    public interface IGTLSortState : SybeTix.IEventDispatcher {
        IDiscreteSort findDiscreteSort(IRole role, GTLSortUsage usage);
        IDiscreteSort findDiscreteSort(IDiscreteSort discreteSort);
        void addDiscreteSort(IDiscreteSort sort);
        void removeDiscreteSort(IDiscreteSort sort);
        void removeAllDiscreteSorts();
        bool isEmpty();
        List<IDiscreteSort> getDiscreteSorts();
        List<string> computeOrderedCustomSortValues(string columnName, string sortOnColumnName, SybeTix.IDataSet dataSet);
    }
}
