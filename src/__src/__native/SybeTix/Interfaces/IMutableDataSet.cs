/*
 * Two interfaces for an editable table. IMutableColumn is a variable whose values are read, set
 * and formatted by row index. IMutableDataSet holds a name, columns and rows, and its rows can be
 * appended, inserted, replaced and deleted. Cells are addressed with the row index before the
 * column index, and a column can be found either by its object or by its name. The data set also
 * exposes row selection state through IRowStates, and it can produce a combined CSV string and a
 * clone.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SybeTix
{
	public interface IMutableColumn:IVariable, IEventDispatcher
    {
		void setDataValueAtIndex(IDataValue dataValue, int index);
		string getFormattedValueAtIndex(int index);
		IDataValue getDataValueAtIndex(int index);
		/// <summary>
		/// Because the indices come as a SortedSet, they arrive in ascending order with no
		/// duplicates.
		/// </summary>
		List<IDataValue> getDataValuesAtIndices(SortedSet<uint> indices);
		List<IDataValue> getDataValues();
		int getNumberOfRows();
    }
	public interface IMutableDataSet:IEventDispatcher
    {
		string getName();
		void setName(string name);
		int getNumberOfColumns();
		int getNumberOfRows();
		void appendRow(List<IDataValue> row);
		void appendColumn(IMutableColumn column, List<IDataValue> columnDataValues);
		void deleteRow(int rowIndex);
		void insertRow(List<IDataValue> row, int rowIndex);
		void setRow(List<IDataValue> row, int rowIndex);
		void setColumn(IMutableColumn column, List<IDataValue> dataValues);
		void setDataValue(IDataValue dataValue, int rowIndex, int columnIndex);
		IDataValue getDataValue(int rowIndex, int columnIndex);
		List<IDataValue> getRowAtIndex(int rowIndex);
		IMutableColumn getColumnAtIndex(int columnIndex);
		List<IDataValue> getColumnDataValues(int columnIndex);
		int getColumnIndex(IMutableColumn column);
		int getColumnIndexByName(string columnName);
		bool isColumnInDataSet(IMutableColumn column);
		IRowStates getRowStates();
		/// <summary>
		/// selectRows takes the same SortedSet of unsigned indices that IRowStates uses for its
		/// selection setters.
		/// </summary>
		void selectRows(SortedSet<uint> rowIndices);
		string getCombinedCSV();
		IMutableDataSet clone();
    }
}
