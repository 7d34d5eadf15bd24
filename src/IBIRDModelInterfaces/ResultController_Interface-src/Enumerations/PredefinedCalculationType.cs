/*
 * Built-in calculation kinds: total counts and count or sum percents.
 */
namespace NorveTor
{
	public enum PredefinedCalculationType
	{
		TOTAL_COUNT,
		TOTAL_COUNT_PERCENT,
		SUM_PERCENT,
		COUNT_PERCENT
	}
}
