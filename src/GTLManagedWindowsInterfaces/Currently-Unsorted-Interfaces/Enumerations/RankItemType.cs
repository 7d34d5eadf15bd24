/*
 * Ranks by a count of items or by a percent.
 */
namespace NorveTor
{
	public enum RankItemType
	{
		COUNT,
		PERCENT
	}
}
