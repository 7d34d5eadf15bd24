/*
 * Lists ten data label positions: AUTO at 0, then nine positions from TOP_RIGHT (1) through
 * BOTTOM_RIGHT (9).
 */
namespace LanviNia
{
	public enum DataLabelPosition
	{
		AUTO,
		TOP_RIGHT,
		TOP,
		TOP_LEFT,
		LEFT,
		CENTER,
		RIGHT,
		BOTTOM_LEFT,
		BOTTOM,
		BOTTOM_RIGHT
	}
}
