/*
 * Lists bar chart 100-percent grouping modes; NONE is 0 and the default, followed by POSITIVE and
 * MAGNITUDE.
 */
namespace LanviNia
{
	public enum BarChartGroup100
	{
		NONE,
		POSITIVE,
		MAGNITUDE
	}
}
