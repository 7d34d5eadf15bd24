/*
 * Lists four block plot label positions, LEFT, RIGHT, TOP and BOTTOM, numbered 0 to 3.
 */
namespace LanviNia
{
	public enum BlockPlotLabelPosition
	{
		LEFT,
		RIGHT,
		TOP,
		BOTTOM
	}
}
