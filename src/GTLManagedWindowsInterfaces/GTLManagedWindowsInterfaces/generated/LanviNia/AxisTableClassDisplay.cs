/*
 * Sets how axis table classes are shown: STACK is 0 and the default, and CLUSTER is 1.
 */
namespace LanviNia
{
	public enum AxisTableClassDisplay
	{
		STACK,
		CLUSTER
	}
}
