/*
 * Sets how bar chart groups are shown: STACK is 0 and the default, and CLUSTER is 1.
 */
namespace LanviNia
{
	public enum BarChartGroupDisplay
	{
		STACK,
		CLUSTER
	}
}
