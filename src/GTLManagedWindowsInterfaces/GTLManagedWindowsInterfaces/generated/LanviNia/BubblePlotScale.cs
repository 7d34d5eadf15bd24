/*
 * Chooses whether bubble size is scaled by AREA (0, the default) or by RADIUS (1).
 */
namespace LanviNia
{
	public enum BubblePlotScale
	{
		AREA,
		RADIUS
	}
}
