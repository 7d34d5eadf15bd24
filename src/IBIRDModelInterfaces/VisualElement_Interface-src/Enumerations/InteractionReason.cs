/*
 * Bit flags. ALL is (1 << 6) - 1 = 63, which sets all six reason bits.
 */
namespace NorveTor
{
	public enum InteractionReason
	{
		NONE = 0,
		SELECT = 1 << 0,
		DRILL = 1 << 1,
		REFRESH = 1 << 2,
		ROLECHANGE = 1 << 3,
		DATADEFINITIONFILTER = 1 << 4,
		CONVERSION = 1 << 5,
		ALL = (1 << 6) - 1
	}
}
