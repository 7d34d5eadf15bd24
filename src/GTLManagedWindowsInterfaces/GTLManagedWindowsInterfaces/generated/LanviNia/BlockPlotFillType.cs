/*
 * Chooses the block plot fill type: MULTICOLOR is 0 and the default, and ALTERNATES is 1.
 */
namespace LanviNia
{
	public enum BlockPlotFillType
	{
		MULTICOLOR,
		ALTERNATES
	}
}
