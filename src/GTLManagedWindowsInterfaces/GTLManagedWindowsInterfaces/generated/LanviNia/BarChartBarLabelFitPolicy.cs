/*
 * Lists three bar chart bar-label fit policies, AUTO, NONE and DROP, with values 0 to 2.
 */
namespace LanviNia
{
	public enum BarChartBarLabelFitPolicy
	{
		AUTO,
		NONE,
		DROP
	}
}
