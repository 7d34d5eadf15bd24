/*
 * Lists four warning levels, numbered 0 for INFO_LEVEL through 3 for FATAL_LEVEL, so numeric
 * comparisons follow that order.
 */
namespace SybeTix
{
	public enum WarningLevel
	{
		INFO_LEVEL,
		WARNING_LEVEL,
		ERROR_LEVEL,
		FATAL_LEVEL
	}
}
