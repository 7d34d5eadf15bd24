/*
 * Nested element placement. Tooltip options use it for the cell visual position.
 */
namespace NorveTor
{
	public enum NestedElementPosition
	{
		LEFT,
		RIGHT,
		REPLACE,
		UNKNOWN
	}
}
