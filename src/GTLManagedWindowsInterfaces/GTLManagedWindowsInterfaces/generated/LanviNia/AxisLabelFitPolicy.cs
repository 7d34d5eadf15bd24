/*
 * Lists three axis label fit policies, AUTO, SPLIT and SPLITALWAYS, with values 0 to 2.
 */
namespace LanviNia
{
	public enum AxisLabelFitPolicy
	{
		AUTO,
		SPLIT,
		SPLITALWAYS
	}
}
