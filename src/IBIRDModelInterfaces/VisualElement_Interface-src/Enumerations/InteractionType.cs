/*
 * Bit flags. ALL equals 63, which covers BRUSH through DATASTYLE.
 */
namespace NorveTor
{
	public enum InteractionType
	{
		NONE = 0,
		BRUSH = 1 << 0,
		FILTER = 1 << 1,
		DRILL = 1 << 2,
		PARAMETER = 1 << 3,
		SELECT = 1 << 4,
		DATASTYLE = 1 << 5,
		ALL = (1 << 6) - 1
	}
}
