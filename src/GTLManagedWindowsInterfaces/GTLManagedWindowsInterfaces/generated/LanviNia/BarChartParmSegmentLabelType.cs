/*
 * Chooses the bar chart segment label type; NONE comes first, so it is 0 and the default, and AUTO
 * is 1.
 */
namespace LanviNia
{
	public enum BarChartParmSegmentLabelType
	{
		NONE,
		AUTO
	}
}
