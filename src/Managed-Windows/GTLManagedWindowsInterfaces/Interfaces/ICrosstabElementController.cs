/*
 * Declares the controller for a crosstab visual. It gives access to the crosstab's summary and
 * models, selects cells by node pairs or by row and column, supplies a style chain for each kind
 * of cell, and offers sorting and interaction keyed by pick-result entries. It extends
 * IDataVisualElementController, which already inherits the other four listed bases, so this type
 * adds crosstab-specific members on top of the general data-visual controller.
 */
using System.Collections.Generic;
using SybeTix;

namespace NorveTor
{
    public interface ICrosstabElementController : IDataVisualElementController, IVisualElementController, IRendererManagerController, IBIRDModelController, IEventDispatcher
    {
        // Convenience methods for accessing cross tab elements

        ICrosstabSummary getSummary();
        void setSummary(ICrosstabSummary summary);

        ICrosstabElement getModel();

        void setCurrentSelectedNodePairs(List<IDataTreeNode> pairs);

        void setCurrentSelectedIndex(int row, int column);

        string getRowHierarchyName();

        string getColumnHierarchyName();

        ICrosstab getViewerModel();

        // Style chains for the crosstab to query

        IStyleChain getTableStyleChain();

        IStyleChain getRowHeaderStyleChain();

        IStyleChain getColumnHeaderStyleChain();

        IStyleChain getMeasureHeaderStyleChain();

        IStyleChain getTotalStyleChain();

        IStyleChain getSubtotalStyleChain();

        IStyleChain getSelectedStyleChain();

        IStyleChain getBrushStyleChain();


        // Interaction support


        void triggerInteractionsForExcludeAll();




        /// <summary>
        /// getLevelIntersection and isCellSelected address cells by the same row and column pair
        /// that setCurrentSelectedIndex takes.
        /// </summary>
        List<string> getLevelIntersection(int row, int column);

        bool isCellSelected(int row, int column);


        IRule generateDisplayRule(IDataSet dataSet, IColumn column);

        bool canSort(ICrosstabPickResultEntry pickEntry);

        void sort(ICrosstabPickResultEntry pickEntry);

        /// <summary>
        /// This overload takes an explicit direction, while the one-argument sort does not.
        /// getLevelSortDirection reports the direction for the same kind of pick entry.
        /// </summary>
        void sort(ICrosstabPickResultEntry pickEntry, SortDirection direction);

        SortDirection getLevelSortDirection(ICrosstabPickResultEntry pickEntry);

        bool isAnyMeasureUsingFullFormat();

        ICrosstabMeasure getMeasureFromColumnAxisLeafIndex(int columnAxisLeafIndex);

        List<string> getMeasureVariableLabels();

        void createHierarchyFromRows();
        void createHierarchyFromColumns();


    }
}
