/*
 * Lists five bar chart statistics, from SUM (0) through PERCENT (3), with NONE last as 4.
 */
namespace LanviNia
{
	public enum BarChartStatisticType
	{
		SUM,
		MEAN,
		FREQUENCY,
		PERCENT,
		NONE
	}
}
