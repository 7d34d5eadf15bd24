/*
 * One sortable column entry: its label, column and sorted column names, its direction, and whether
 * it is primary.
 */
using SybeTix;

namespace NorveTor
{
	public interface ITooltipSortItem
	{
		void cleanup();
		SortDirection getSortDirection();
		void setSortDirection(SortDirection sortDirection);
		string getColumnName();
		string getSortedColumnName();
		string getLabel();
		bool isPrimary();
		void setPrimary(bool isPrimary);
	}
}
