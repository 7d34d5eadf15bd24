/*
 * Chooses which set of box plot statistics is displayed: NONE, STANDARD, ALL or LIST, numbered 0
 * to 3.
 */
namespace LanviNia
{
	public enum BoxPlotDisplayStatsType
	{
		NONE,
		STANDARD,
		ALL,
		LIST
	}
}
