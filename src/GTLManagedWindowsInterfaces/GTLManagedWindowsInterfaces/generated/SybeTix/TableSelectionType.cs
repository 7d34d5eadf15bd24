/*
 * Lists three table selection types, MEASURE_GROUP, CELL and ROW, with values 0 to 2.
 */
namespace SybeTix
{
	public enum TableSelectionType
	{
		MEASURE_GROUP,
		CELL,
		ROW
	}
}
