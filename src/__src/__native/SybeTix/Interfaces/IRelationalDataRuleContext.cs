/*
 * A rule context that points at a cell of a data set: the data set itself, a column index, and
 * setters for the row index alone or for both indices together.
 */
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Windows;
using System.Windows.Forms;
namespace SybeTix
{
	public interface IRelationalDataRuleContext:IDataRuleContext, IExpressionDataContext, IRuleContext
    {
		IDataSet getDataSet();
		void setDataSet(IDataSet dataSet);
		int getColumnIndex();
		void setColumnIndex(int columnIndex);
		void setRowIndex(int rowIndex);
		void setRowAndColumnIndices(int row, int col);
    }
}
