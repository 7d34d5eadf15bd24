/*
 * Declares a table of IColumn objects that can be reached by index, name or label, with row and
 * column counts given as uint. It holds an ordered list of unique string values, and
 * assignStringValuesFromIndices and getSortIndexForString work against that list. getIndexedCSV,
 * getStringTableCSV and getCombinedCSV export the data in three CSV forms. Row selection goes
 * through getRowStates and the two selectRows overloads, and filter returns an IDataSet for an
 * IExpression.
 */
namespace SybeTix
{
    using System;
    using System.Collections.Generic;
    public interface IDataSet : IEventDispatcher
    {
        string getName ();
        void setName (string name);
        double getComparisonEpsilon ();
        void setComparisonEpsilon(double comparisonEpsilon);
        List<string> getOrderedUniqueStringValues ();
        void setOrderedUniqueStringValues (List<string> orderedUniqueStringValues);
        IDataSet clone ();
        void assignStringValuesFromIndices ();
        /// <summary>
        /// Counts are unsigned, but getColumnAtIndex and getFormattedValueAtIndex take int indices,
        /// so callers convert between the two.
        /// </summary>
        uint getNumberOfColumns ();
        uint getNumberOfRows ();
        List<IColumn> getColumns ();
        List<IColumn> getNumberColumns ();
        List<IColumn> getStringColumns ();
        IColumn getColumnWithName (string name);
        IColumn getColumnWithLabel (string label);
        IColumn getColumnAtIndex (int index);
        void addColumn (IColumn column);
        void setColumns (List<IColumn> columns);
        void setColumnAtIndex (IColumn column, int index);
        /// <summary>
        /// Reports problems as a list of IWarning, and checkRowCounts selects whether row counts
        /// are checked as well.
        /// </summary>
        List<IWarning> validate (bool checkRowCounts);
        void update ();

        string getFormattedValueAtIndex (int rowIndex, int columnIndex);
        int getSortIndexForString(string value);

        IRowStates getRowStates ();
        /// <summary>
        /// Two ways to select rows: a sorted set of row indices, or a brush column index. Each
        /// takes a flag about partial selection.
        /// </summary>
        void selectRows(SortedSet<UInt32> rowIndices, bool partialSelection);
        void selectRows(int brushColumnIndex, bool permitPartialSelection);
        string descriptionTable(int numberOfRowsToPrint, bool showObservationNumbers, bool includeTotals, bool showRowStates);
        void print();
        void printTable(int numberOfRowsToPrint);
        
        string getIndexedCSV();
        string getStringTableCSV();
        string getCombinedCSV();
        
        bool selectionContainsAllOther();

        IDataSet filter (IExpression filterExpression);
        
        /// <summary>
        /// Takes another IDataSet as the source of the totals.
        /// </summary>
        void computeTotals(IDataSet sourceData);
    }
}
