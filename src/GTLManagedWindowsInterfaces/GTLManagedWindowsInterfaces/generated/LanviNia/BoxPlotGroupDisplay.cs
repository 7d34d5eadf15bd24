/*
 * Sets how box plot groups are shown: OVERLAY is 0 and the default, and CLUSTER is 1.
 */
namespace LanviNia
{
	public enum BoxPlotGroupDisplay
	{
		OVERLAY,
		CLUSTER
	}
}
