/*
 * Chooses the bar chart data label type as AUTO (0, the default) or COLUMN (1).
 */
namespace LanviNia
{
	public enum BarChartParmDataLabelType
	{
		AUTO,
		COLUMN
	}
}
