/*
 * Holds hierarchies and a data tree over a source IDataSet given through setDataSet. It exposes
 * the measure columns and a list of int indices from getSourceToSummarizedIndices.
 * getNormalizedCrossings crosses a row-axis hierarchy with a column-axis hierarchy into an
 * IDataSet, ordered through an IDataTreeSortContext.
 */
namespace SybeTix
{
    using System.Collections.Generic;
    public interface IHierarchyDataSet
    {
        /**
		 * Initializes the implementing class. Call from the constructor and destructor.
		 */
		void cleanup ();
        IDataTreeNode getDataTreeRoot();
        List<IHierarchy> getHierarchies();
        List<IColumn> getMeasureColumns();
        IHierarchy getHierarchyForName(string name);
        void setDataSet(IDataSet data);
        IDataSet getDataSet();
        bool requiresAdditionalData();
        void renameLevelColumns(IDataSet liveData);
        List<int> getSourceToSummarizedIndices();
        IDataSet getCurrentDrillStateRectangularDataSet();
        /// <summary>
        /// Full overload: for rows and for columns separately, each include-totals and
        /// include-subtotals flag is paired with a flag for showing them in front.
        /// </summary>
        IDataSet getNormalizedCrossings(
            IHierarchy rowAxisHierarchy,
            IHierarchy columnAxisHierarchy,
            bool includeRowTotals,
            bool shouldDisplayRowTotalsInFront,
            bool includeRowSubTotals,
            bool shouldDisplayRowSubTotalsInFront,
            bool includeColumnTotals,
            bool shouldDisplayColumnTotalsInFront,
            bool includeColumnSubTotals,
            bool shouldDisplayColumnSubTotalsInFront,
            IDataTreeSortContext sortContext
            );
        /// <summary>
        /// Short overload with no include flags; it keeps only the two subtotal placement flags.
        /// </summary>
        IDataSet getNormalizedCrossings(
            IHierarchy rowAxisHierarchy, 
            IHierarchy columnAxisHierarchy, 
            bool shouldDisplayRowSubTotalsInFront, 
            bool shouldDisplayColumnSubTotalsInFront, 
            IDataTreeSortContext sortContext
        );
    }
}
