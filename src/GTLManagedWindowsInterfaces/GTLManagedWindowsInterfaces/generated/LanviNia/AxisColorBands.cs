/*
 * Picks which axis color bands are shown: NONE (0, the default), EVEN or ODD.
 */
namespace LanviNia
{
	public enum AxisColorBands
	{
		NONE,
		EVEN,
		ODD
	}
}
