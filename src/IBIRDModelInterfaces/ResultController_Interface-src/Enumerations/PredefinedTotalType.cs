/*
 * Built-in total kinds: grand, row, column, and row and column subtotals.
 */
namespace NorveTor
{
	public enum PredefinedTotalType
	{
		GRAND,
		ROW,
		COLUMN,
		COLUMN_SUBTOTAL,
		ROW_SUBTOTAL
	}
}
