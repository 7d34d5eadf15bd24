/*
 * Orders block plot classes with ASCENDING as 0 and DATA as 2, the reverse of BarChartGroupOrder's
 * numbering.
 */
namespace LanviNia
{
	public enum BlockPlotClassOrder
	{
		ASCENDING,
		DESCENDING,
		DATA
	}
}
