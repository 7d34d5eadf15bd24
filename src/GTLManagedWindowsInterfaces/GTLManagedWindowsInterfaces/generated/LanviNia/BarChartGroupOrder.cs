/*
 * Orders bar chart groups by DATA (0, the default), DESCENDING (1) or ASCENDING (2).
 */
namespace LanviNia
{
	public enum BarChartGroupOrder
	{
		DATA,
		DESCENDING,
		ASCENDING
	}
}
