/*
 * Lists five block plot value fit policies, from TRUNCATE (0) through NONE (4).
 */
namespace LanviNia
{
	public enum BlockPlotValueFitPolicy
	{
		TRUNCATE,
		SHRINK,
		SPLIT,
		SPLITALWAYS,
		NONE
	}
}
